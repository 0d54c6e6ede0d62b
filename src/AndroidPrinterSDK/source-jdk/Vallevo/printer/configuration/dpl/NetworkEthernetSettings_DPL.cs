/*
 * Exposes a Java object's Ethernet network settings to C# as read-only properties, each of which
 * forwards to the matching Java getter through JNI. Four nested wrappers do the same for Java enum
 * types. Each getter resolves its Java method ID once into a static field, then calls the Java
 * method virtually, or nonvirtually through ThresholdClass when the object is a managed subclass,
 * so that Java's own implementation runs. The n_ callbacks and their Get…Handler connectors carry
 * calls the other way: a Java call to a getter on a managed subclass is routed to n_X, which finds
 * the managed object and reads its property. Class handles and member IDs live in static fields
 * shared by every instance and are filled lazily on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Vallevo.Printer.Configuration.Dpl {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
	/// emit a Java callable wrapper for it, because the Java class is expected to exist already in
	/// the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL", DoNotGenerateAcw=true)]
	public class NetworkEthernetSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <summary>
		/// Holds the cached global reference to the Java class. It is declared with new so that
		/// this class keeps its own handle instead of sharing the base class's, and it starts as
		/// IntPtr.Zero until class_ref first fills it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// JNIEnv.FindClass looks the class up only while the referenced field is still
				// zero, stores the result there, and returns the stored handle on every later
				// call, so repeated property reads avoid a fresh class lookup.
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementation the getters below call directly when the
		/// object's runtime type is a managed subclass; see the dispatch check inside each getter.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each getter compares this against GetType() to choose between virtual and nonvirtual
		/// dispatch, so it must stay exactly typeof(NetworkEthernetSettings_DPL) for this class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkEthernetSettings_DPL); }
		}

		/// <summary>
		/// Wraps an already existing Java object rather than creating one. The transfer argument
		/// decides whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected NetworkEthernetSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor; it is resolved only on the
		/// non-subclass path below.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/constructor[@name='NetworkEthernetSettings_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NetworkEthernetSettings_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the base constructor already attached a Java object, for
			// example when Java itself is creating this peer. Creating a second Java instance here
			// would leave two Java objects behind one managed wrapper, so the constructor stops at
			// this point.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object has to be an instance of the subclass's
				// own Java type, not this class. Otherwise Java would never route overridden
				// getters back to the subclass, so creation goes by GetType() and the "()V"
				// signature instead of the cached class and ID.
				if (GetType () != typeof (NetworkEthernetSettings_DPL)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two. StartCreateInstance allocates the Java object, and
					// SetHandle attaches it before FinishCreateInstance runs the Java constructor.
					// Any call back into managed code made while that constructor runs therefore
					// already finds this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Resolving the ID lazily means the JNI lookup runs once per process; later
				// instances reuse the stored value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-phase order as the subclass path, with TransferLocalRef making this
				// wrapper the owner of the new reference, here using the exact class and the
				// cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java call into managed code for getDefaultMTUSize; it
		/// stays null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getDefaultMTUSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name given in the DefaultMTUSize Register
		/// attribute, not through a direct C# call. It wraps n_GetDefaultMTUSize once and then
		/// returns the same delegate on every later request.
		/// </summary>
		static Delegate GetGetDefaultMTUSizeHandler ()
		{
			if (cb_getDefaultMTUSize == null)
				cb_getDefaultMTUSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultMTUSize);
			return cb_getDefaultMTUSize;
		}

		/// <summary>
		/// Entry point used when Java calls getDefaultMTUSize on a managed subclass, receiving the
		/// JNI environment and the Java this reference.
		/// </summary>
		static long n_GetDefaultMTUSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the calling Java frame.
			// The lookup only finds or creates the managed peer and must not delete a reference it
			// does not own.
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override runs. The Java long is returned
			// directly, with no conversion and no reference to release.
			return __this.DefaultMTUSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getDefaultMTUSize method, shared by all instances and resolved on
		/// the first read of DefaultMTUSize.
		/// </summary>
		static IntPtr id_getDefaultMTUSize;
		/// <summary>
		/// The third Register argument names the connector above, which links this virtual property
		/// to the Java method when a managed subclass overrides it. Java's long maps to C# long, so
		/// the 64-bit value arrives unchanged.
		/// </summary>
		public virtual unsafe long DefaultMTUSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDefaultMTUSize' and count(parameter)=0]"
			[Register ("getDefaultMTUSize", "()J", "GetGetDefaultMTUSizeHandler")]
			get {
				// The ID is resolved against class_ref, this class's own Java class, so it stays
				// valid for subclass instances too.
				if (id_getDefaultMTUSize == IntPtr.Zero)
					id_getDefaultMTUSize = JNIEnv.GetMethodID (class_ref, "getDefaultMTUSize", "()J");
				try {
					
					// For a plain instance the types match and the call is virtual. For a class
					// MySettings that overrides DefaultMTUSize and calls base.DefaultMTUSize, the
					// types differ, so the call goes nonvirtually to ThresholdClass. A virtual
					// call there would reach the subclass's Java override, return through
					// n_GetDefaultMTUSize into MySettings and loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getDefaultMTUSize);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultMTUSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getDomainName callback, filled on first request by
		/// GetGetDomainNameHandler.
		/// </summary>
		static Delegate cb_getDomainName;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the DomainName Register attribute; it creates the delegate around
		/// n_GetDomainName only once.
		/// </summary>
		static Delegate GetGetDomainNameHandler ()
		{
			if (cb_getDomainName == null)
				cb_getDomainName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainName);
			return cb_getDomainName;
		}

		/// <summary>
		/// A string result cannot cross JNI as a managed object, so the managed value is copied
		/// into a new Java string.
		/// </summary>
		static IntPtr n_GetDomainName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that becomes the Java caller's return value;
			// nothing here deletes it, because the caller owns it after return.
			return JNIEnv.NewString (__this.DomainName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getDomainName, which returns a java.lang.String, as the
		/// "()Ljava/lang/String;" signature states.
		/// </summary>
		static IntPtr id_getDomainName;
		public virtual unsafe string DomainName {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getDomainName' and count(parameter)=0]"
			[Register ("getDomainName", "()Ljava/lang/String;", "GetGetDomainNameHandler")]
			get {
				// The cached ID comes from class_ref; the nonvirtual branch below instead looks
				// its ID up against ThresholdClass on each call.
				if (id_getDomainName == IntPtr.Zero)
					id_getDomainName = JNIEnv.GetMethodID (class_ref, "getDomainName", "()Ljava/lang/String;");
				try {
					
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// makes it release the local reference, so repeated reads in one native frame
					// do not pile up references. The dispatch choice is the same as for
					// DefaultMTUSize.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomainName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDomainName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEthernetMACAddress callback; it is null until the connector
		/// below first runs.
		/// </summary>
		static Delegate cb_getEthernetMACAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the EthernetMACAddress Register attribute; it builds the delegate
		/// over n_GetEthernetMACAddress once and reuses it.
		/// </summary>
		static Delegate GetGetEthernetMACAddressHandler ()
		{
			if (cb_getEthernetMACAddress == null)
				cb_getEthernetMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEthernetMACAddress);
			return cb_getEthernetMACAddress;
		}

		/// <summary>
		/// Java-to-managed path for getEthernetMACAddress on a managed subclass. It finds the peer
		/// without taking over the this reference and returns the managed string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetEthernetMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EthernetMACAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getEthernetMACAddress, resolved on the first read of EthernetMACAddress.
		/// </summary>
		static IntPtr id_getEthernetMACAddress;
		public virtual unsafe string EthernetMACAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getEthernetMACAddress' and count(parameter)=0]"
			[Register ("getEthernetMACAddress", "()Ljava/lang/String;", "GetGetEthernetMACAddressHandler")]
			get {
				if (id_getEthernetMACAddress == IntPtr.Zero)
					id_getEthernetMACAddress = JNIEnv.GetMethodID (class_ref, "getEthernetMACAddress", "()Ljava/lang/String;");
				try {
					
					// The Java string returned by either call form is converted and its local
					// reference freed in the same step by GetString with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEthernetMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEthernetMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getIPAddressMethod callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getIPAddressMethod;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the IPAddressMethod Register attribute; it wraps n_GetIPAddressMethod
		/// in a delegate only on the first request.
		/// </summary>
		static Delegate GetGetIPAddressMethodHandler ()
		{
			if (cb_getIPAddressMethod == null)
				cb_getIPAddressMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIPAddressMethod);
			return cb_getIPAddressMethod;
		}

		/// <summary>
		/// Called by Java for a managed subclass. It reads IPAddressMethod from the managed peer,
		/// so an override's value reaches Java, and copies it into a new Java string.
		/// </summary>
		static IntPtr n_GetIPAddressMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IPAddressMethod);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getIPAddressMethod; this property returns a string, not one of the nested
		/// enum wrappers.
		/// </summary>
		static IntPtr id_getIPAddressMethod;
		public virtual unsafe string IPAddressMethod {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getIPAddressMethod' and count(parameter)=0]"
			[Register ("getIPAddressMethod", "()Ljava/lang/String;", "GetGetIPAddressMethodHandler")]
			get {
				if (id_getIPAddressMethod == IntPtr.Zero)
					id_getIPAddressMethod = JNIEnv.GetMethodID (class_ref, "getIPAddressMethod", "()Ljava/lang/String;");
				try {
					
					// Virtual call for plain instances and nonvirtual call for subclasses, for the
					// reason given at DefaultMTUSize; the result is converted to a managed string
					// and its local reference released.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIPAddressMethod), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIPAddressMethod", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getInactivityTimeout callback.
		/// </summary>
		static Delegate cb_getInactivityTimeout;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up through the InactivityTimeout Register attribute; it creates the
		/// delegate once and returns it afterwards.
		/// </summary>
		static Delegate GetGetInactivityTimeoutHandler ()
		{
			if (cb_getInactivityTimeout == null)
				cb_getInactivityTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInactivityTimeout);
			return cb_getInactivityTimeout;
		}

		/// <summary>
		/// Java-to-managed entry for getInactivityTimeout. Being a primitive long, the result needs
		/// no handle conversion on the way back.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InactivityTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getInactivityTimeout; the "()J" signature marks a Java long result.
		/// </summary>
		static IntPtr id_getInactivityTimeout;
		public virtual unsafe long InactivityTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getInactivityTimeout' and count(parameter)=0]"
			[Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				if (id_getInactivityTimeout == IntPtr.Zero)
					id_getInactivityTimeout = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout", "()J");
				try {
					
					// CallLongMethod and CallNonvirtualLongMethod both return the raw 64-bit
					// value, so no reference needs releasing here, unlike the string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInactivityTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMTU callback.
		/// </summary>
		static Delegate cb_getMTU;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the MTU Register attribute; it wraps n_GetMTU in a delegate on first
		/// use.
		/// </summary>
		static Delegate GetGetMTUHandler ()
		{
			if (cb_getMTU == null)
				cb_getMTU = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMTU);
			return cb_getMTU;
		}

		/// <summary>
		/// Entry used when Java calls getMTU on a managed subclass. It hands back the managed
		/// property's long as is.
		/// </summary>
		static long n_GetMTU (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MTU;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getMTU. It is separate from getDefaultMTUSize: the two properties call
		/// different Java methods.
		/// </summary>
		static IntPtr id_getMTU;
		public virtual unsafe long MTU {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getMTU' and count(parameter)=0]"
			[Register ("getMTU", "()J", "GetGetMTUHandler")]
			get {
				if (id_getMTU == IntPtr.Zero)
					id_getMTU = JNIEnv.GetMethodID (class_ref, "getMTU", "()J");
				try {
					
					// For a plain instance the cached ID is used virtually. For a subclass, getMTU
					// is looked up again against ThresholdClass and called nonvirtually, which
					// keeps a base.MTU call in an override from recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getMTU);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMTU", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNetBIOSEnable callback.
		/// </summary>
		static Delegate cb_getNetBIOSEnable;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the NetBIOSEnable Register attribute; it builds the delegate over
		/// n_GetNetBIOSEnable once.
		/// </summary>
		static Delegate GetGetNetBIOSEnableHandler ()
		{
			if (cb_getNetBIOSEnable == null)
				cb_getNetBIOSEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetBIOSEnable);
			return cb_getNetBIOSEnable;
		}

		/// <summary>
		/// Java-to-managed entry for getNetBIOSEnable. It returns the managed bool, which crosses
		/// JNI as a Java boolean.
		/// </summary>
		static bool n_GetNetBIOSEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetBIOSEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNetBIOSEnable; "()Z" is the JNI signature of a method returning boolean.
		/// </summary>
		static IntPtr id_getNetBIOSEnable;
		public virtual unsafe bool NetBIOSEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSEnable' and count(parameter)=0]"
			[Register ("getNetBIOSEnable", "()Z", "GetGetNetBIOSEnableHandler")]
			get {
				if (id_getNetBIOSEnable == IntPtr.Zero)
					id_getNetBIOSEnable = JNIEnv.GetMethodID (class_ref, "getNetBIOSEnable", "()Z");
				try {
					
					// The Boolean call variants convert the Java boolean to a C# bool; no local
					// reference is created, so none is released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getNetBIOSEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetBIOSEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getNetBIOSName callback.
		/// </summary>
		static Delegate cb_getNetBIOSName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the NetBIOSName Register attribute; it creates the delegate only when
		/// first asked.
		/// </summary>
		static Delegate GetGetNetBIOSNameHandler ()
		{
			if (cb_getNetBIOSName == null)
				cb_getNetBIOSName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetBIOSName);
			return cb_getNetBIOSName;
		}

		/// <summary>
		/// Called by Java for a managed subclass. It copies the NetBIOSName property into a new
		/// Java string that the caller then owns.
		/// </summary>
		static IntPtr n_GetNetBIOSName (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetBIOSName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getNetBIOSName, resolved on the first read of the property.
		/// </summary>
		static IntPtr id_getNetBIOSName;
		public virtual unsafe string NetBIOSName {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getNetBIOSName' and count(parameter)=0]"
			[Register ("getNetBIOSName", "()Ljava/lang/String;", "GetGetNetBIOSNameHandler")]
			get {
				if (id_getNetBIOSName == IntPtr.Zero)
					id_getNetBIOSName = JNIEnv.GetMethodID (class_ref, "getNetBIOSName", "()Ljava/lang/String;");
				try {
					
					// Either call form yields a local reference to a java.lang.String, which
					// GetString converts and then releases.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNetBIOSName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetBIOSName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPHYAdvertiseMode callback.
		/// </summary>
		static Delegate cb_getPHYAdvertiseMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PHYAdvertiseMode Register attribute; it wraps
		/// n_GetPHYAdvertiseMode once.
		/// </summary>
		static Delegate GetGetPHYAdvertiseModeHandler ()
		{
			if (cb_getPHYAdvertiseMode == null)
				cb_getPHYAdvertiseMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYAdvertiseMode);
			return cb_getPHYAdvertiseMode;
		}

		/// <summary>
		/// Unlike the string callbacks, this one returns a Java object that already has a Java
		/// peer. It therefore passes back a reference to that peer instead of building a new value.
		/// </summary>
		static IntPtr n_GetPHYAdvertiseMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the wrapper's Java object, which
			// is the form a JNI method must return.
			return JNIEnv.ToLocalJniHandle (__this.PHYAdvertiseMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYAdvertiseMode. Its signature names the nested Java enum type,
		/// matching the PHYAdvertiseModeValue wrapper below.
		/// </summary>
		static IntPtr id_getPHYAdvertiseMode;
		/// <summary>
		/// Returns the managed wrapper for the Java enum constant currently selected, so the result
		/// can be compared with PHYAdvertiseModeValue.Auto and the other static members below.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue PHYAdvertiseMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYAdvertiseMode' and count(parameter)=0]"
			[Register ("getPHYAdvertiseMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "GetGetPHYAdvertiseModeHandler")]
			get {
				if (id_getPHYAdvertiseMode == IntPtr.Zero)
					id_getPHYAdvertiseMode = JNIEnv.GetMethodID (class_ref, "getPHYAdvertiseMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				try {
					
					// GetObject with TransferLocalRef takes over the returned reference and yields
					// the managed PHYAdvertiseModeValue peer for that Java enum constant.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYAdvertiseMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYAdvertiseMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPHYCapabilitiesToAdvertise callback.
		/// </summary>
		static Delegate cb_getPHYCapabilitiesToAdvertise;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PHYCapabilitiesToAdvertise Register attribute; it builds its
		/// delegate on first request only.
		/// </summary>
		static Delegate GetGetPHYCapabilitiesToAdvertiseHandler ()
		{
			if (cb_getPHYCapabilitiesToAdvertise == null)
				cb_getPHYCapabilitiesToAdvertise = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYCapabilitiesToAdvertise);
			return cb_getPHYCapabilitiesToAdvertise;
		}

		/// <summary>
		/// Java-to-managed entry that returns the subclass's PHYCapabilitiesToAdvertise value as a
		/// new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetPHYCapabilitiesToAdvertise (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PHYCapabilitiesToAdvertise);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYCapabilitiesToAdvertise; its return type is the nested
		/// PHYCapabilitiesToAdvertiseValue enum.
		/// </summary>
		static IntPtr id_getPHYCapabilitiesToAdvertise;
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue PHYCapabilitiesToAdvertise {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYCapabilitiesToAdvertise' and count(parameter)=0]"
			[Register ("getPHYCapabilitiesToAdvertise", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "GetGetPHYCapabilitiesToAdvertiseHandler")]
			get {
				if (id_getPHYCapabilitiesToAdvertise == IntPtr.Zero)
					id_getPHYCapabilitiesToAdvertise = JNIEnv.GetMethodID (class_ref, "getPHYCapabilitiesToAdvertise", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				try {
					
					// Same dispatch choice as the other getters. The returned enum reference is
					// wrapped by GetObject, which takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYCapabilitiesToAdvertise), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYCapabilitiesToAdvertise", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPHYMode callback.
		/// </summary>
		static Delegate cb_getPHYMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PHYMode Register attribute; it creates the delegate over
		/// n_GetPHYMode once.
		/// </summary>
		static Delegate GetGetPHYModeHandler ()
		{
			if (cb_getPHYMode == null)
				cb_getPHYMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPHYMode);
			return cb_getPHYMode;
		}

		/// <summary>
		/// Called by Java for a managed subclass. It reads PHYMode from the managed peer and
		/// returns a local reference to the enum's Java object.
		/// </summary>
		static IntPtr n_GetPHYMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PHYMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPHYMode; the result type is the nested PHYModeValue enum.
		/// </summary>
		static IntPtr id_getPHYMode;
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue PHYMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPHYMode' and count(parameter)=0]"
			[Register ("getPHYMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "GetGetPHYModeHandler")]
			get {
				if (id_getPHYMode == IntPtr.Zero)
					id_getPHYMode = JNIEnv.GetMethodID (class_ref, "getPHYMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				try {
					
					// The Java enum constant comes back as a local reference, and GetObject turns
					// it into the PHYModeValue wrapper while taking ownership of that reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallObjectMethod  (Handle, id_getPHYMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPHYMode", "()Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterDefaultGateway callback.
		/// </summary>
		static Delegate cb_getPrinterDefaultGateway;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PrinterDefaultGateway Register attribute; it wraps
		/// n_GetPrinterDefaultGateway on first use.
		/// </summary>
		static Delegate GetGetPrinterDefaultGatewayHandler ()
		{
			if (cb_getPrinterDefaultGateway == null)
				cb_getPrinterDefaultGateway = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDefaultGateway);
			return cb_getPrinterDefaultGateway;
		}

		/// <summary>
		/// Java-to-managed entry that copies the managed PrinterDefaultGateway string into a new
		/// Java string for the caller.
		/// </summary>
		static IntPtr n_GetPrinterDefaultGateway (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterDefaultGateway);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterDefaultGateway; the value arrives as text, and nothing here
		/// parses or checks it as an address.
		/// </summary>
		static IntPtr id_getPrinterDefaultGateway;
		public virtual unsafe string PrinterDefaultGateway {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterDefaultGateway' and count(parameter)=0]"
			[Register ("getPrinterDefaultGateway", "()Ljava/lang/String;", "GetGetPrinterDefaultGatewayHandler")]
			get {
				if (id_getPrinterDefaultGateway == IntPtr.Zero)
					id_getPrinterDefaultGateway = JNIEnv.GetMethodID (class_ref, "getPrinterDefaultGateway", "()Ljava/lang/String;");
				try {
					
					// The string is converted and its local reference released by GetString; the
					// virtual or nonvirtual choice follows the DefaultMTUSize rule.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterDefaultGateway), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDefaultGateway", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterIPAddress callback.
		/// </summary>
		static Delegate cb_getPrinterIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PrinterIPAddress Register attribute; it creates the delegate once
		/// and reuses it.
		/// </summary>
		static Delegate GetGetPrinterIPAddressHandler ()
		{
			if (cb_getPrinterIPAddress == null)
				cb_getPrinterIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterIPAddress);
			return cb_getPrinterIPAddress;
		}

		/// <summary>
		/// Called when Java asks a managed subclass for getPrinterIPAddress; it returns the managed
		/// string as a new Java string.
		/// </summary>
		static IntPtr n_GetPrinterIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterIPAddress. Like the gateway, the address is passed through as a
		/// string without being parsed.
		/// </summary>
		static IntPtr id_getPrinterIPAddress;
		public virtual unsafe string PrinterIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterIPAddress' and count(parameter)=0]"
			[Register ("getPrinterIPAddress", "()Ljava/lang/String;", "GetGetPrinterIPAddressHandler")]
			get {
				if (id_getPrinterIPAddress == IntPtr.Zero)
					id_getPrinterIPAddress = JNIEnv.GetMethodID (class_ref, "getPrinterIPAddress", "()Ljava/lang/String;");
				try {
					
					// Java's string result is copied to a managed string, and its local reference
					// is freed in the same GetString call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterSubnetMask callback.
		/// </summary>
		static Delegate cb_getPrinterSubnetMask;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PrinterSubnetMask Register attribute; it builds the delegate over
		/// n_GetPrinterSubnetMask once.
		/// </summary>
		static Delegate GetGetPrinterSubnetMaskHandler ()
		{
			if (cb_getPrinterSubnetMask == null)
				cb_getPrinterSubnetMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterSubnetMask);
			return cb_getPrinterSubnetMask;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterSubnetMask; it copies the managed string into a Java
		/// string the caller owns.
		/// </summary>
		static IntPtr n_GetPrinterSubnetMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterSubnetMask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterSubnetMask, resolved on first read.
		/// </summary>
		static IntPtr id_getPrinterSubnetMask;
		public virtual unsafe string PrinterSubnetMask {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterSubnetMask' and count(parameter)=0]"
			[Register ("getPrinterSubnetMask", "()Ljava/lang/String;", "GetGetPrinterSubnetMaskHandler")]
			get {
				if (id_getPrinterSubnetMask == IntPtr.Zero)
					id_getPrinterSubnetMask = JNIEnv.GetMethodID (class_ref, "getPrinterSubnetMask", "()Ljava/lang/String;");
				try {
					
					// Converts and releases the Java string result exactly as the other string
					// properties do.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterSubnetMask), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSubnetMask", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterTCPPort callback.
		/// </summary>
		static Delegate cb_getPrinterTCPPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PrinterTCPPort Register attribute; it wraps n_GetPrinterTCPPort
		/// on the first request.
		/// </summary>
		static Delegate GetGetPrinterTCPPortHandler ()
		{
			if (cb_getPrinterTCPPort == null)
				cb_getPrinterTCPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterTCPPort);
			return cb_getPrinterTCPPort;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterTCPPort. It returns the subclass's long unchanged,
		/// so a value of 9100 reaches Java as 9100.
		/// </summary>
		static long n_GetPrinterTCPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterTCPPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterTCPPort. The port is typed as a Java long, which maps to a 64-bit
		/// C# long, so nothing here narrows or range-checks it.
		/// </summary>
		static IntPtr id_getPrinterTCPPort;
		public virtual unsafe long PrinterTCPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterTCPPort' and count(parameter)=0]"
			[Register ("getPrinterTCPPort", "()J", "GetGetPrinterTCPPortHandler")]
			get {
				if (id_getPrinterTCPPort == IntPtr.Zero)
					id_getPrinterTCPPort = JNIEnv.GetMethodID (class_ref, "getPrinterTCPPort", "()J");
				try {
					
					// Long call variants return the raw value; there is no reference to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPrinterTCPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterTCPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPrinterUDPPort callback.
		/// </summary>
		static Delegate cb_getPrinterUDPPort;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the PrinterUDPPort Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetGetPrinterUDPPortHandler ()
		{
			if (cb_getPrinterUDPPort == null)
				cb_getPrinterUDPPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterUDPPort);
			return cb_getPrinterUDPPort;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinterUDPPort, returning the managed long directly.
		/// </summary>
		static long n_GetPrinterUDPPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterUDPPort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getPrinterUDPPort; like the TCP port it is a 64-bit long with no range
		/// check here.
		/// </summary>
		static IntPtr id_getPrinterUDPPort;
		public virtual unsafe long PrinterUDPPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getPrinterUDPPort' and count(parameter)=0]"
			[Register ("getPrinterUDPPort", "()J", "GetGetPrinterUDPPortHandler")]
			get {
				if (id_getPrinterUDPPort == IntPtr.Zero)
					id_getPrinterUDPPort = JNIEnv.GetMethodID (class_ref, "getPrinterUDPPort", "()J");
				try {
					
					// Virtual call for a plain instance, nonvirtual on ThresholdClass for a
					// subclass, as for every getter in this class.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPrinterUDPPort);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterUDPPort", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSnmpServerAddress callback.
		/// </summary>
		static Delegate cb_getSnmpServerAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the SnmpServerAddress Register attribute; it wraps
		/// n_GetSnmpServerAddress only once.
		/// </summary>
		static Delegate GetGetSnmpServerAddressHandler ()
		{
			if (cb_getSnmpServerAddress == null)
				cb_getSnmpServerAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpServerAddress);
			return cb_getSnmpServerAddress;
		}

		/// <summary>
		/// Called by Java for a managed subclass; it copies SnmpServerAddress into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSnmpServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SnmpServerAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSnmpServerAddress, resolved on the first read.
		/// </summary>
		static IntPtr id_getSnmpServerAddress;
		public virtual unsafe string SnmpServerAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpServerAddress' and count(parameter)=0]"
			[Register ("getSnmpServerAddress", "()Ljava/lang/String;", "GetGetSnmpServerAddressHandler")]
			get {
				if (id_getSnmpServerAddress == IntPtr.Zero)
					id_getSnmpServerAddress = JNIEnv.GetMethodID (class_ref, "getSnmpServerAddress", "()Ljava/lang/String;");
				try {
					
					// Either call form returns a Java string, which GetString converts and then
					// releases.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSnmpServerAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnmpServerAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSnmpTrapIPAddress callback.
		/// </summary>
		static Delegate cb_getSnmpTrapIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the SnmpTrapIPAddress Register attribute; it builds the delegate on
		/// first request.
		/// </summary>
		static Delegate GetGetSnmpTrapIPAddressHandler ()
		{
			if (cb_getSnmpTrapIPAddress == null)
				cb_getSnmpTrapIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSnmpTrapIPAddress);
			return cb_getSnmpTrapIPAddress;
		}

		/// <summary>
		/// Java-to-managed entry for getSnmpTrapIPAddress, returning a new Java string built from
		/// the managed value.
		/// </summary>
		static IntPtr n_GetSnmpTrapIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SnmpTrapIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getSnmpTrapIPAddress; it is separate from the SNMP server address getter
		/// above.
		/// </summary>
		static IntPtr id_getSnmpTrapIPAddress;
		public virtual unsafe string SnmpTrapIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getSnmpTrapIPAddress' and count(parameter)=0]"
			[Register ("getSnmpTrapIPAddress", "()Ljava/lang/String;", "GetGetSnmpTrapIPAddressHandler")]
			get {
				if (id_getSnmpTrapIPAddress == IntPtr.Zero)
					id_getSnmpTrapIPAddress = JNIEnv.GetMethodID (class_ref, "getSnmpTrapIPAddress", "()Ljava/lang/String;");
				try {
					
					// Same string conversion and dispatch rule as the other address properties.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSnmpTrapIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSnmpTrapIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStaticPrimaryDNSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticPrimaryDNSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the StaticPrimaryDNSServerIPAddress Register attribute; it creates
		/// the delegate once.
		/// </summary>
		static Delegate GetGetStaticPrimaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryDNSServerIPAddress == null)
				cb_getStaticPrimaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryDNSServerIPAddress);
			return cb_getStaticPrimaryDNSServerIPAddress;
		}

		/// <summary>
		/// Java-to-managed entry that copies StaticPrimaryDNSServerIPAddress into a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetStaticPrimaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticPrimaryDNSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticPrimaryDNSServerIPAddress; the value is read from Java as is, with
		/// no check against the IP address method.
		/// </summary>
		static IntPtr id_getStaticPrimaryDNSServerIPAddress;
		public virtual unsafe string StaticPrimaryDNSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryDNSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryDNSServerIPAddressHandler")]
			get {
				if (id_getStaticPrimaryDNSServerIPAddress == IntPtr.Zero)
					id_getStaticPrimaryDNSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;");
				try {
					
					// Converts the returned Java string and frees its local reference in one step.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticPrimaryDNSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticPrimaryDNSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStaticPrimaryWINSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticPrimaryWINSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the StaticPrimaryWINSServerIPAddress Register attribute; it wraps its
		/// n_ method on first use.
		/// </summary>
		static Delegate GetGetStaticPrimaryWINSServerIPAddressHandler ()
		{
			if (cb_getStaticPrimaryWINSServerIPAddress == null)
				cb_getStaticPrimaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticPrimaryWINSServerIPAddress);
			return cb_getStaticPrimaryWINSServerIPAddress;
		}

		/// <summary>
		/// Called by Java for a managed subclass; it returns the managed
		/// StaticPrimaryWINSServerIPAddress as a Java string.
		/// </summary>
		static IntPtr n_GetStaticPrimaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticPrimaryWINSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticPrimaryWINSServerIPAddress.
		/// </summary>
		static IntPtr id_getStaticPrimaryWINSServerIPAddress;
		public virtual unsafe string StaticPrimaryWINSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticPrimaryWINSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticPrimaryWINSServerIPAddressHandler")]
			get {
				if (id_getStaticPrimaryWINSServerIPAddress == IntPtr.Zero)
					id_getStaticPrimaryWINSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;");
				try {
					
					// The string result is converted and released by GetString; a subclass
					// instance takes the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticPrimaryWINSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticPrimaryWINSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStaticSecondaryDNSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticSecondaryDNSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the StaticSecondaryDNSServerIPAddress Register attribute; it creates
		/// the delegate once.
		/// </summary>
		static Delegate GetGetStaticSecondaryDNSServerIPAddressHandler ()
		{
			if (cb_getStaticSecondaryDNSServerIPAddress == null)
				cb_getStaticSecondaryDNSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryDNSServerIPAddress);
			return cb_getStaticSecondaryDNSServerIPAddress;
		}

		/// <summary>
		/// Java-to-managed entry for the secondary DNS address, copied into a new Java string.
		/// </summary>
		static IntPtr n_GetStaticSecondaryDNSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSecondaryDNSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticSecondaryDNSServerIPAddress, the secondary counterpart of the
		/// primary DNS getter above.
		/// </summary>
		static IntPtr id_getStaticSecondaryDNSServerIPAddress;
		public virtual unsafe string StaticSecondaryDNSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryDNSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryDNSServerIPAddressHandler")]
			get {
				if (id_getStaticSecondaryDNSServerIPAddress == IntPtr.Zero)
					id_getStaticSecondaryDNSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;");
				try {
					
					// Same conversion and dispatch as the primary DNS property.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticSecondaryDNSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSecondaryDNSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getStaticSecondaryWINSServerIPAddress callback.
		/// </summary>
		static Delegate cb_getStaticSecondaryWINSServerIPAddress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the StaticSecondaryWINSServerIPAddress Register attribute; it builds
		/// the delegate only on first request.
		/// </summary>
		static Delegate GetGetStaticSecondaryWINSServerIPAddressHandler ()
		{
			if (cb_getStaticSecondaryWINSServerIPAddress == null)
				cb_getStaticSecondaryWINSServerIPAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStaticSecondaryWINSServerIPAddress);
			return cb_getStaticSecondaryWINSServerIPAddress;
		}

		/// <summary>
		/// Java-to-managed entry for the secondary WINS address, returning the managed string as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetStaticSecondaryWINSServerIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StaticSecondaryWINSServerIPAddress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getStaticSecondaryWINSServerIPAddress, resolved on the first read.
		/// </summary>
		static IntPtr id_getStaticSecondaryWINSServerIPAddress;
		public virtual unsafe string StaticSecondaryWINSServerIPAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL']/method[@name='getStaticSecondaryWINSServerIPAddress' and count(parameter)=0]"
			[Register ("getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;", "GetGetStaticSecondaryWINSServerIPAddressHandler")]
			get {
				if (id_getStaticSecondaryWINSServerIPAddress == IntPtr.Zero)
					id_getStaticSecondaryWINSServerIPAddress = JNIEnv.GetMethodID (class_ref, "getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;");
				try {
					
					// The Java string is converted and released; the branch taken depends on
					// whether the object is a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStaticSecondaryWINSServerIPAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStaticSecondaryWINSServerIPAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Wraps the nested Java enum NetworkEthernetSettings_DPL$DHCPEnableValue. Being sealed, it
		/// has no managed subclasses, so its instance method calls need no virtual or nonvirtual
		/// choice.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", DoNotGenerateAcw=true)]
		public sealed class DHCPEnableValue : global::Java.Lang.Enum {
			/// <summary>
			/// One cached static field ID per Java enum constant, each filled on the first read of
			/// the matching property.
			/// </summary>
			static IntPtr BootP_jfieldId;
			static IntPtr DHCP_jfieldId;
			static IntPtr Static_jfieldId;
			static IntPtr Unknown_jfieldId;

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Hidden with new so this enum keeps its own class handle, separate from
			/// Java.Lang.Enum's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DHCPEnableValue); }
			}

			/// <summary>
			/// Only the runtime builds these wrappers, from references handed back by GetObject;
			/// the constructor is internal, so C# code outside this assembly cannot create enum
			/// values.
			/// </summary>
			internal DHCPEnableValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register ("BootP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue BootP {
				get {
					if (BootP_jfieldId == IntPtr.Zero)
						BootP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BootP", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Reads the Java static field holding the BootP constant and receives a new
					// local reference to it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BootP_jfieldId);
					// GetObject takes over that local reference and returns the managed peer, so
					// every read of BootP stands for the same Java enum constant.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("DHCP")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Dhcp {
				get {
					if (DHCP_jfieldId == IntPtr.Zero)
						DHCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DHCP", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Fetched the same way as BootP: the field ID is cached, and the constant is
					// read and wrapped on every access.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DHCP_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("Static")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Static {
				get {
					if (Static_jfieldId == IntPtr.Zero)
						Static_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Static", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// The Java field is named Static, matching the C# property name, so the lookup
					// string must stay exactly "Static".
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Static_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
					// Reads the Unknown constant in the same way as the other members.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the Java instance method value(), whose result is an int.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on this constant with a plain virtual call; the class is
					// sealed, so no ThresholdClass branch is needed. The meaning of the int comes
					// from the Java side.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached ID of the static Java valueOf(String) method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
				// Creates a Java string for the name. The finally block deletes that local
				// reference whether or not the call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The argument array is allocated with stackalloc, which is why the method is
					// marked unsafe; JNI reads one JValue holding the string reference.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java enum valueOf matches constant names exactly and case-sensitively, so
					// "DHCP" finds the constant that Dhcp returns, while "Dhcp" matches none and
					// Java raises an exception.
					global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values() method, which returns the constants in
			/// declaration order.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;");
				try {
					// GetArray turns the returned Java array into a managed array of wrappers and
					// takes ownership of the array's local reference.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum used by the PHYAdvertiseMode property; it follows the same
		/// pattern as DHCPEnableValue.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", DoNotGenerateAcw=true)]
		public sealed class PHYAdvertiseModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field IDs for the three constants this wrapper exposes.
			/// </summary>
			static IntPtr AllCapabilities_jfieldId;
			static IntPtr Auto_jfieldId;
			static IntPtr Unknown_jfieldId;

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// This enum's own cached class handle, filled by the first FindClass call.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PHYAdvertiseModeValue); }
			}

			/// <summary>
			/// Internal constructor used when the PHYAdvertiseMode getter or these static
			/// properties wrap a Java reference.
			/// </summary>
			internal PHYAdvertiseModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register ("AllCapabilities")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue AllCapabilities {
				get {
					if (AllCapabilities_jfieldId == IntPtr.Zero)
						AllCapabilities_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllCapabilities", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// Reads the AllCapabilities constant as a new local reference, which GetObject
					// then wraps and takes over.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AllCapabilities_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Auto")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// The Auto constant here belongs to this enum, not to PHYModeValue.Auto, so
					// the two wrappers do not stand for the same Java value.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
					// Unknown is fetched by the same cached-field-then-wrap steps.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call to the Java value() method; sealing leaves no managed override
					// to dispatch around.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				// Converts the name to a Java string; the finally block below deletes it after the
				// static call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls Java valueOf with one JValue argument; "Auto" gives the same constant
					// as the Auto property, and a name matching no constant makes Java throw.
					global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the argument string even if valueOf threw, so a bad name does not
					// leave a local reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;");
				try {
					// Returns a new managed array holding a wrapper for each constant Java
					// reports, in Java's declaration order.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum returned by PHYCapabilitiesToAdvertise, with two constants
		/// exposed.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", DoNotGenerateAcw=true)]
		public sealed class PHYCapabilitiesToAdvertiseValue : global::Java.Lang.Enum {
			/// <summary>
			/// Cached field IDs for the Always and Unknown constants.
			/// </summary>
			static IntPtr Always_jfieldId;
			static IntPtr Unknown_jfieldId;

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Separate class handle for this enum, hidden from the base with new.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PHYCapabilitiesToAdvertiseValue); }
			}

			/// <summary>
			/// Internal constructor used only to wrap Java references to this enum's constants.
			/// </summary>
			internal PHYCapabilitiesToAdvertiseValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register ("Always")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Always {
				get {
					if (Always_jfieldId == IntPtr.Zero)
						Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
					// Reads the Always constant from its Java static field and wraps the new local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
					// Unknown is read the same way; it is a different Java constant from the other
					// enums' Unknown members.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the int from the Java value() method, called virtually.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				// The Java string for the constant name is created before the try block and
				// deleted in its finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Passes the name through a single-element JValue array; only an exact
					// constant name such as "Always" succeeds.
					global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;");
				try {
					// Converts Java's constant array to a managed array and takes ownership of its
					// local reference.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the nested Java enum returned by PHYMode, which lists link speed and duplex
		/// choices plus Auto and Unknown.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", DoNotGenerateAcw=true)]
		public sealed class PHYModeValue : global::Java.Lang.Enum {
			/// <summary>
			/// Six cached field IDs, one per exposed constant, all starting as IntPtr.Zero.
			/// </summary>
			static IntPtr Auto_jfieldId;
			static IntPtr HundredBaseTFullDuplex_jfieldId;
			static IntPtr HundredBaseTHalfDuplex_jfieldId;
			static IntPtr TenBaseTFullDuplex_jfieldId;
			static IntPtr TenBaseTHalfDuplex_jfieldId;
			static IntPtr Unknown_jfieldId;

			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Class handle cached just for PHYModeValue.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PHYModeValue); }
			}

			/// <summary>
			/// Internal constructor through which the runtime wraps PHYModeValue references.
			/// </summary>
			internal PHYModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			[global::Android.Runtime.Register ("Auto")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Auto {
				get {
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads the Auto constant and wraps it; the field type in the signature must
					// match this enum exactly, or the field lookup fails.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HundredBaseTFullDuplex")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTFullDuplex {
				get {
					if (HundredBaseTFullDuplex_jfieldId == IntPtr.Zero)
						HundredBaseTFullDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HundredBaseTFullDuplex", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// The constant name used in the lookup, "HundredBaseTFullDuplex", must match
					// the Java field exactly, since JNI field lookup is case-sensitive.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HundredBaseTFullDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HundredBaseTHalfDuplex")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTHalfDuplex {
				get {
					if (HundredBaseTHalfDuplex_jfieldId == IntPtr.Zero)
						HundredBaseTHalfDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HundredBaseTHalfDuplex", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Same lookup and wrap for the half-duplex counterpart.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HundredBaseTHalfDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TenBaseTFullDuplex")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTFullDuplex {
				get {
					if (TenBaseTFullDuplex_jfieldId == IntPtr.Zero)
						TenBaseTFullDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TenBaseTFullDuplex", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Same steps for TenBaseTFullDuplex, using its own cached field ID.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TenBaseTFullDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TenBaseTHalfDuplex")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTHalfDuplex {
				get {
					if (TenBaseTHalfDuplex_jfieldId == IntPtr.Zero)
						TenBaseTHalfDuplex_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TenBaseTHalfDuplex", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Same steps for TenBaseTHalfDuplex.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TenBaseTHalfDuplex_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Unknown {
				get {
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
					// Reads Unknown, this enum's own constant of that name.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call to value() on this constant; there is no subclass branch
					// because the wrapper is sealed.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				// Creates the Java argument string, which the finally block deletes after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// "TenBaseTHalfDuplex" gives the same constant as the property of that name;
					// any name not spelled exactly as a Java constant makes valueOf throw.
					global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always frees the argument string, whatever valueOf returned or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
			public new static unsafe global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;");
				try {
					// Wraps every constant Java reports into a new managed array, in declaration
					// order, taking ownership of the returned array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue));
				} finally {
				}
			}
		}
	}
}
