/*
 * Wraps a Java object of class vallevo/printer/configuration/ez/PrinterOptions so managed code can
 * read its printer attributes through JNI, and lets managed subclasses override those reads for
 * Java callers. Each attribute is a read-only property whose getter resolves and caches a JNI
 * method ID on first use, then calls the Java getter on the wrapped handle. Java long, boolean and
 * String results come back as long, bool and string. Attributes come in pairs, a value and a
 * matching _IsPresent flag, each fetched by its own Java call with nothing cached on the managed
 * side. For each getter a static handler lazily builds a delegate to an n_ callback, which Java
 * invokes on a managed subclass to reach the overriding property.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']"
	[global::Android.Runtime.Register ("vallevo/printer/configuration/ez/PrinterOptions", DoNotGenerateAcw=true)]
	public class PrinterOptions : global::Vallevo.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use of class_ref;
		/// declared new so this class keeps its own reference apart from the same-named member of
		/// PrinterState.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero and
				// stores the result through the ref argument, so later reads return the cached
				// reference without another lookup.
				return JNIEnv.FindClass ("vallevo/printer/configuration/ez/PrinterOptions", ref java_class_handle); 
			}
		}

		/// <summary>
		/// Names the Java class that the getters call nonvirtually when the instance is a managed
		/// subclass; returning class_ref pins those calls to PrinterOptions' own Java
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each getter: an exact match means no managed subclass sits in
		/// between, so an ordinary virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PrinterOptions); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected PrinterOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, resolved the first time a plain
		/// PrinterOptions is created and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/constructor[@name='PrinterOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PrinterOptions () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed IntPtr.Zero, so Handle is normally zero here; a nonzero handle
			// means a Java peer is already attached, and creating another would bind this wrapper
			// to a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so the instance is created
				// from GetType() with the ()V signature rather than from PrinterOptions' class;
				// otherwise Java would hold a plain PrinterOptions and never reach the subclass
				// overrides.
				if (GetType () != typeof (PrinterOptions)) {
					// TransferLocalRef hands the new local reference to SetHandle, which takes
					// ownership of it from here on.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs in FinishCreateInstance only after SetHandle has
					// bound the handle, so callbacks made during Java construction can already
					// find this managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Reached only for an exact PrinterOptions; the constructor ID is looked up on
				// class_ref once and kept in id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Same two-step order as the subclass path: allocate and bind first, then run
				// <init> through id_ctor.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getCFDevice callback; stays null until the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate cb_getCFDevice;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CFDevice, so the runtime calls it when a managed
		/// subclass overrides that property and Java needs a native entry point.
		/// </summary>
		static Delegate GetGetCFDeviceHandler ()
		{
			// Built once and kept in a static field, so the delegate stays reachable for as long
			// as Java may call through it.
			if (cb_getCFDevice == null)
				cb_getCFDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCFDevice);
			return cb_getCFDevice;
		}

		/// <summary>
		/// Entry point Java uses for getCFDevice on a managed subclass: native__this is resolved to
		/// its managed peer and the virtual CFDevice is read, which runs the override.
		/// </summary>
		static long n_GetCFDevice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller for the length of
			// this call; the wrapper must not release it.
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# long and a Java long are both 64-bit, so the value passes back unchanged.
			return __this.CFDevice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCFDevice on class_ref, shared by all instances once the first read has
		/// resolved it.
		/// </summary>
		static IntPtr id_getCFDevice;
		/// <summary>
		/// Reads a Java long from the wrapped object on every access; the value is not kept on the
		/// managed side.
		/// </summary>
		public virtual unsafe long CFDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getCFDevice' and count(parameter)=0]"
			[Register ("getCFDevice", "()J", "GetGetCFDeviceHandler")]
			get {
				// ()J is the JNI signature of a no-argument method returning long; if the Java
				// class lacks that exact method the lookup fails here, before any call is made.
				if (id_getCFDevice == IntPtr.Zero)
					id_getCFDevice = JNIEnv.GetMethodID (class_ref, "getCFDevice", "()J");
				try {

					// Exact type: a virtual call through the cached ID. Subclass: a nonvirtual
					// call against ThresholdClass, since a virtual call would dispatch to the
					// subclass's Java override, back into n_GetCFDevice and the managed override,
					// and recurse when that override calls base.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getCFDevice);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCFDevice", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCFDevice_IsPresent, built on first request by the handler below.
		/// </summary>
		static Delegate cb_getCFDevice_IsPresent;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the CFDevice handler, here wrapping a callback whose Func returns
		/// bool.
		/// </summary>
		static Delegate GetGetCFDevice_IsPresentHandler ()
		{
			if (cb_getCFDevice_IsPresent == null)
				cb_getCFDevice_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCFDevice_IsPresent);
			return cb_getCFDevice_IsPresent;
		}

		/// <summary>
		/// Reads CFDevice_IsPresent on the managed peer, so a subclass override decides what Java
		/// sees as the flag.
		/// </summary>
		static bool n_GetCFDevice_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CFDevice_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getCFDevice_IsPresent;
		/// <summary>
		/// A separate Java call from CFDevice; nothing here ties the two, so checking the flag and
		/// then reading the value takes two independent round trips.
		/// </summary>
		public virtual unsafe bool CFDevice_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getCFDevice_IsPresent' and count(parameter)=0]"
			[Register ("getCFDevice_IsPresent", "()Z", "GetGetCFDevice_IsPresentHandler")]
			get {
				// ()Z means no arguments and a boolean result, which JNI hands back as a C# bool.
				if (id_getCFDevice_IsPresent == IntPtr.Zero)
					id_getCFDevice_IsPresent = JNIEnv.GetMethodID (class_ref, "getCFDevice_IsPresent", "()Z");
				try {

					// Same virtual and nonvirtual split as CFDevice; in the subclass branch the
					// method ID is looked up on ThresholdClass on each call instead of being
					// cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCFDevice_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCFDevice_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCertificationFlagStatus callback.
		/// </summary>
		static Delegate cb_getCertificationFlagStatus;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetCertificationFlagStatus with a bool-returning Func and keeps it for
		/// later requests.
		/// </summary>
		static Delegate GetGetCertificationFlagStatusHandler ()
		{
			if (cb_getCertificationFlagStatus == null)
				cb_getCertificationFlagStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCertificationFlagStatus);
			return cb_getCertificationFlagStatus;
		}

		/// <summary>
		/// Bridges a Java call on a subclass instance to the managed CertificationFlagStatus
		/// override.
		/// </summary>
		static bool n_GetCertificationFlagStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CertificationFlagStatus;
		}
#pragma warning restore 0169

		static IntPtr id_getCertificationFlagStatus;
		/// <summary>
		/// Unlike the device getters, this value is itself a boolean, read with ()Z just like its
		/// _IsPresent partner.
		/// </summary>
		public virtual unsafe bool CertificationFlagStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getCertificationFlagStatus' and count(parameter)=0]"
			[Register ("getCertificationFlagStatus", "()Z", "GetGetCertificationFlagStatusHandler")]
			get {
				// The ID is resolved against class_ref, not ThresholdClass, so it always targets
				// PrinterOptions' declaration of the method.
				if (id_getCertificationFlagStatus == IntPtr.Zero)
					id_getCertificationFlagStatus = JNIEnv.GetMethodID (class_ref, "getCertificationFlagStatus", "()Z");
				try {

					// Virtual call for an exact PrinterOptions, nonvirtual call on ThresholdClass
					// for a subclass, for the same recursion reason as in CFDevice.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCertificationFlagStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCertificationFlagStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCertificationFlagStatus_IsPresent callback.
		/// </summary>
		static Delegate cb_getCertificationFlagStatus_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetCertificationFlagStatus_IsPresentHandler ()
		{
			if (cb_getCertificationFlagStatus_IsPresent == null)
				cb_getCertificationFlagStatus_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCertificationFlagStatus_IsPresent);
			return cb_getCertificationFlagStatus_IsPresent;
		}

		/// <summary>
		/// Returns the managed peer's flag, so an override controls what Java receives.
		/// </summary>
		static bool n_GetCertificationFlagStatus_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CertificationFlagStatus_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getCertificationFlagStatus_IsPresent;
		/// <summary>
		/// Presence flag for CertificationFlagStatus, fetched by its own Java call.
		/// </summary>
		public virtual unsafe bool CertificationFlagStatus_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getCertificationFlagStatus_IsPresent' and count(parameter)=0]"
			[Register ("getCertificationFlagStatus_IsPresent", "()Z", "GetGetCertificationFlagStatus_IsPresentHandler")]
			get {
				if (id_getCertificationFlagStatus_IsPresent == IntPtr.Zero)
					id_getCertificationFlagStatus_IsPresent = JNIEnv.GetMethodID (class_ref, "getCertificationFlagStatus_IsPresent", "()Z");
				try {

					// Same dispatch rule as the other boolean getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getCertificationFlagStatus_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCertificationFlagStatus_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getManufacturingDate callback, whose Func returns IntPtr because
		/// the result is a Java object reference.
		/// </summary>
		static Delegate cb_getManufacturingDate;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused, like the other handlers.
		/// </summary>
		static Delegate GetGetManufacturingDateHandler ()
		{
			if (cb_getManufacturingDate == null)
				cb_getManufacturingDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturingDate);
			return cb_getManufacturingDate;
		}

		/// <summary>
		/// Returns a Java String: NewString turns the managed result into a new Java string, and
		/// its handle goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetManufacturingDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufacturingDate);
		}
#pragma warning restore 0169

		static IntPtr id_getManufacturingDate;
		/// <summary>
		/// A string property; the Java String is copied into a new managed string on every read.
		/// </summary>
		public virtual unsafe string ManufacturingDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getManufacturingDate' and count(parameter)=0]"
			[Register ("getManufacturingDate", "()Ljava/lang/String;", "GetGetManufacturingDateHandler")]
			get {
				// ()Ljava/lang/String; is a no-argument method returning java.lang.String; object
				// types are written with L, the slash-separated class name and a closing
				// semicolon.
				if (id_getManufacturingDate == IntPtr.Zero)
					id_getManufacturingDate = JNIEnv.GetMethodID (class_ref, "getManufacturingDate", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a local reference; GetString with TransferLocalRef
					// copies the characters and releases that reference, so repeated reads do not
					// pile up local references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManufacturingDate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturingDate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getManufacturingDate_IsPresent callback.
		/// </summary>
		static Delegate cb_getManufacturingDate_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetManufacturingDate_IsPresentHandler ()
		{
			if (cb_getManufacturingDate_IsPresent == null)
				cb_getManufacturingDate_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetManufacturingDate_IsPresent);
			return cb_getManufacturingDate_IsPresent;
		}

		/// <summary>
		/// Forwards the Java call to the managed ManufacturingDate_IsPresent, running any override.
		/// </summary>
		static bool n_GetManufacturingDate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ManufacturingDate_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getManufacturingDate_IsPresent;
		/// <summary>
		/// Presence flag paired with ManufacturingDate; reading it does not fetch the date.
		/// </summary>
		public virtual unsafe bool ManufacturingDate_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getManufacturingDate_IsPresent' and count(parameter)=0]"
			[Register ("getManufacturingDate_IsPresent", "()Z", "GetGetManufacturingDate_IsPresentHandler")]
			get {
				if (id_getManufacturingDate_IsPresent == IntPtr.Zero)
					id_getManufacturingDate_IsPresent = JNIEnv.GetMethodID (class_ref, "getManufacturingDate_IsPresent", "()Z");
				try {

					// Same virtual or nonvirtual choice as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getManufacturingDate_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturingDate_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPartNumber callback, returning a Java object reference as
		/// IntPtr.
		/// </summary>
		static Delegate cb_getPartNumber;
#pragma warning disable 0169
		static Delegate GetGetPartNumberHandler ()
		{
			if (cb_getPartNumber == null)
				cb_getPartNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPartNumber);
			return cb_getPartNumber;
		}

		/// <summary>
		/// Converts the managed PartNumber, override included, into a new Java string for the
		/// caller.
		/// </summary>
		static IntPtr n_GetPartNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PartNumber);
		}
#pragma warning restore 0169

		static IntPtr id_getPartNumber;
		/// <summary>
		/// Each read copies the current Java String into a managed string.
		/// </summary>
		public virtual unsafe string PartNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPartNumber' and count(parameter)=0]"
			[Register ("getPartNumber", "()Ljava/lang/String;", "GetGetPartNumberHandler")]
			get {
				if (id_getPartNumber == IntPtr.Zero)
					id_getPartNumber = JNIEnv.GetMethodID (class_ref, "getPartNumber", "()Ljava/lang/String;");
				try {

					// Local reference returned by Java is released by GetString once its contents
					// are copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPartNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPartNumber_IsPresent.
		/// </summary>
		static Delegate cb_getPartNumber_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPartNumber_IsPresentHandler ()
		{
			if (cb_getPartNumber_IsPresent == null)
				cb_getPartNumber_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPartNumber_IsPresent);
			return cb_getPartNumber_IsPresent;
		}

		/// <summary>
		/// Hands the managed flag back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetPartNumber_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PartNumber_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPartNumber_IsPresent;
		/// <summary>
		/// Presence flag for PartNumber, fetched by its own Java call.
		/// </summary>
		public virtual unsafe bool PartNumber_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPartNumber_IsPresent' and count(parameter)=0]"
			[Register ("getPartNumber_IsPresent", "()Z", "GetGetPartNumber_IsPresentHandler")]
			get {
				if (id_getPartNumber_IsPresent == IntPtr.Zero)
					id_getPartNumber_IsPresent = JNIEnv.GetMethodID (class_ref, "getPartNumber_IsPresent", "()Z");
				try {

					// Subclass instances take the nonvirtual branch, so the Java implementation
					// runs instead of looping back into the override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPartNumber_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPartNumber_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPrinterDescription callback.
		/// </summary>
		static Delegate cb_getPrinterDescription;
#pragma warning disable 0169
		static Delegate GetGetPrinterDescriptionHandler ()
		{
			if (cb_getPrinterDescription == null)
				cb_getPrinterDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterDescription);
			return cb_getPrinterDescription;
		}

		/// <summary>
		/// Same string bridge as n_GetPartNumber: managed string in, new Java string handle out.
		/// </summary>
		static IntPtr n_GetPrinterDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterDescription);
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterDescription;
		/// <summary>
		/// Reads the description as a Java String and copies it into managed memory on each access.
		/// </summary>
		public virtual unsafe string PrinterDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPrinterDescription' and count(parameter)=0]"
			[Register ("getPrinterDescription", "()Ljava/lang/String;", "GetGetPrinterDescriptionHandler")]
			get {
				if (id_getPrinterDescription == IntPtr.Zero)
					id_getPrinterDescription = JNIEnv.GetMethodID (class_ref, "getPrinterDescription", "()Ljava/lang/String;");
				try {

					// Both branches pass the local reference to GetString with TransferLocalRef,
					// so neither leaves it open.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPrinterDescription), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDescription", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrinterDescription_IsPresent.
		/// </summary>
		static Delegate cb_getPrinterDescription_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrinterDescription_IsPresentHandler ()
		{
			if (cb_getPrinterDescription_IsPresent == null)
				cb_getPrinterDescription_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterDescription_IsPresent);
			return cb_getPrinterDescription_IsPresent;
		}

		/// <summary>
		/// Resolves the peer without taking ownership of native__this and returns its flag.
		/// </summary>
		static bool n_GetPrinterDescription_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterDescription_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterDescription_IsPresent;
		/// <summary>
		/// Presence flag for PrinterDescription.
		/// </summary>
		public virtual unsafe bool PrinterDescription_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPrinterDescription_IsPresent' and count(parameter)=0]"
			[Register ("getPrinterDescription_IsPresent", "()Z", "GetGetPrinterDescription_IsPresentHandler")]
			get {
				if (id_getPrinterDescription_IsPresent == IntPtr.Zero)
					id_getPrinterDescription_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrinterDescription_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrinterDescription_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterDescription_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getPrinterType callback, a long-returning Func like the device
		/// handlers.
		/// </summary>
		static Delegate cb_getPrinterType;
#pragma warning disable 0169
		static Delegate GetGetPrinterTypeHandler ()
		{
			if (cb_getPrinterType == null)
				cb_getPrinterType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterType);
			return cb_getPrinterType;
		}

		/// <summary>
		/// Returns the managed PrinterType so an override replaces the Java value for Java callers.
		/// </summary>
		static long n_GetPrinterType (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterType;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterType;
		/// <summary>
		/// Read as a Java long with ()J; no range or mapping is applied to the number on either
		/// side.
		/// </summary>
		public virtual unsafe long PrinterType {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPrinterType' and count(parameter)=0]"
			[Register ("getPrinterType", "()J", "GetGetPrinterTypeHandler")]
			get {
				if (id_getPrinterType == IntPtr.Zero)
					id_getPrinterType = JNIEnv.GetMethodID (class_ref, "getPrinterType", "()J");
				try {

					// Exact type calls through id_getPrinterType; a subclass calls the
					// PrinterOptions implementation nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getPrinterType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPrinterType_IsPresent.
		/// </summary>
		static Delegate cb_getPrinterType_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetPrinterType_IsPresentHandler ()
		{
			if (cb_getPrinterType_IsPresent == null)
				cb_getPrinterType_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPrinterType_IsPresent);
			return cb_getPrinterType_IsPresent;
		}

		/// <summary>
		/// Forwards to the managed flag, override included.
		/// </summary>
		static bool n_GetPrinterType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrinterType_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getPrinterType_IsPresent;
		/// <summary>
		/// Presence flag for PrinterType, independent of reading the value.
		/// </summary>
		public virtual unsafe bool PrinterType_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getPrinterType_IsPresent' and count(parameter)=0]"
			[Register ("getPrinterType_IsPresent", "()Z", "GetGetPrinterType_IsPresentHandler")]
			get {
				if (id_getPrinterType_IsPresent == IntPtr.Zero)
					id_getPrinterType_IsPresent = JNIEnv.GetMethodID (class_ref, "getPrinterType_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getPrinterType_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterType_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSCRDevice callback.
		/// </summary>
		static Delegate cb_getSCRDevice;
#pragma warning disable 0169
		static Delegate GetGetSCRDeviceHandler ()
		{
			if (cb_getSCRDevice == null)
				cb_getSCRDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSCRDevice);
			return cb_getSCRDevice;
		}

		/// <summary>
		/// Returns SCRDevice from the managed peer unchanged as a 64-bit long.
		/// </summary>
		static long n_GetSCRDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCRDevice;
		}
#pragma warning restore 0169

		static IntPtr id_getSCRDevice;
		/// <summary>
		/// Same ()J read as CFDevice, against a different Java getter.
		/// </summary>
		public virtual unsafe long SCRDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSCRDevice' and count(parameter)=0]"
			[Register ("getSCRDevice", "()J", "GetGetSCRDeviceHandler")]
			get {
				if (id_getSCRDevice == IntPtr.Zero)
					id_getSCRDevice = JNIEnv.GetMethodID (class_ref, "getSCRDevice", "()J");
				try {

					// Subclass calls look up the nonvirtual method ID on ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSCRDevice);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSCRDevice", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSCRDevice_IsPresent.
		/// </summary>
		static Delegate cb_getSCRDevice_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSCRDevice_IsPresentHandler ()
		{
			if (cb_getSCRDevice_IsPresent == null)
				cb_getSCRDevice_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSCRDevice_IsPresent);
			return cb_getSCRDevice_IsPresent;
		}

		/// <summary>
		/// Bridges Java's getSCRDevice_IsPresent to the managed flag.
		/// </summary>
		static bool n_GetSCRDevice_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SCRDevice_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getSCRDevice_IsPresent;
		/// <summary>
		/// Presence flag for SCRDevice.
		/// </summary>
		public virtual unsafe bool SCRDevice_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSCRDevice_IsPresent' and count(parameter)=0]"
			[Register ("getSCRDevice_IsPresent", "()Z", "GetGetSCRDevice_IsPresentHandler")]
			get {
				if (id_getSCRDevice_IsPresent == IntPtr.Zero)
					id_getSCRDevice_IsPresent = JNIEnv.GetMethodID (class_ref, "getSCRDevice_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSCRDevice_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSCRDevice_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSDIODevice callback.
		/// </summary>
		static Delegate cb_getSDIODevice;
#pragma warning disable 0169
		static Delegate GetGetSDIODeviceHandler ()
		{
			if (cb_getSDIODevice == null)
				cb_getSDIODevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSDIODevice);
			return cb_getSDIODevice;
		}

		/// <summary>
		/// Returns SDIODevice from the managed peer as a Java long.
		/// </summary>
		static long n_GetSDIODevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SDIODevice;
		}
#pragma warning restore 0169

		static IntPtr id_getSDIODevice;
		/// <summary>
		/// Long value read fresh from Java on each access.
		/// </summary>
		public virtual unsafe long SDIODevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSDIODevice' and count(parameter)=0]"
			[Register ("getSDIODevice", "()J", "GetGetSDIODeviceHandler")]
			get {
				if (id_getSDIODevice == IntPtr.Zero)
					id_getSDIODevice = JNIEnv.GetMethodID (class_ref, "getSDIODevice", "()J");
				try {

					// Same dispatch rule as the other long getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSDIODevice);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDIODevice", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSDIODevice_IsPresent.
		/// </summary>
		static Delegate cb_getSDIODevice_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSDIODevice_IsPresentHandler ()
		{
			if (cb_getSDIODevice_IsPresent == null)
				cb_getSDIODevice_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSDIODevice_IsPresent);
			return cb_getSDIODevice_IsPresent;
		}

		/// <summary>
		/// Forwards to the managed SDIODevice_IsPresent.
		/// </summary>
		static bool n_GetSDIODevice_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SDIODevice_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getSDIODevice_IsPresent;
		/// <summary>
		/// Presence flag for SDIODevice.
		/// </summary>
		public virtual unsafe bool SDIODevice_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSDIODevice_IsPresent' and count(parameter)=0]"
			[Register ("getSDIODevice_IsPresent", "()Z", "GetGetSDIODevice_IsPresentHandler")]
			get {
				if (id_getSDIODevice_IsPresent == IntPtr.Zero)
					id_getSDIODevice_IsPresent = JNIEnv.GetMethodID (class_ref, "getSDIODevice_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSDIODevice_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSDIODevice_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSPIDevice callback.
		/// </summary>
		static Delegate cb_getSPIDevice;
#pragma warning disable 0169
		static Delegate GetGetSPIDeviceHandler ()
		{
			if (cb_getSPIDevice == null)
				cb_getSPIDevice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetSPIDevice);
			return cb_getSPIDevice;
		}

		/// <summary>
		/// Returns SPIDevice from the managed peer, so an override supplies the number Java sees.
		/// </summary>
		static long n_GetSPIDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SPIDevice;
		}
#pragma warning restore 0169

		static IntPtr id_getSPIDevice;
		/// <summary>
		/// Long value obtained through the getSPIDevice method resolved with ()J.
		/// </summary>
		public virtual unsafe long SPIDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSPIDevice' and count(parameter)=0]"
			[Register ("getSPIDevice", "()J", "GetGetSPIDeviceHandler")]
			get {
				if (id_getSPIDevice == IntPtr.Zero)
					id_getSPIDevice = JNIEnv.GetMethodID (class_ref, "getSPIDevice", "()J");
				try {

					// Virtual call for an exact PrinterOptions, nonvirtual call on ThresholdClass
					// otherwise.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getSPIDevice);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSPIDevice", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSPIDevice_IsPresent.
		/// </summary>
		static Delegate cb_getSPIDevice_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSPIDevice_IsPresentHandler ()
		{
			if (cb_getSPIDevice_IsPresent == null)
				cb_getSPIDevice_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSPIDevice_IsPresent);
			return cb_getSPIDevice_IsPresent;
		}

		/// <summary>
		/// Returns the managed flag for Java's getSPIDevice_IsPresent.
		/// </summary>
		static bool n_GetSPIDevice_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SPIDevice_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getSPIDevice_IsPresent;
		/// <summary>
		/// Presence flag for SPIDevice.
		/// </summary>
		public virtual unsafe bool SPIDevice_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSPIDevice_IsPresent' and count(parameter)=0]"
			[Register ("getSPIDevice_IsPresent", "()Z", "GetGetSPIDevice_IsPresentHandler")]
			get {
				if (id_getSPIDevice_IsPresent == IntPtr.Zero)
					id_getSPIDevice_IsPresent = JNIEnv.GetMethodID (class_ref, "getSPIDevice_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSPIDevice_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSPIDevice_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSerialNumber callback.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Turns the managed SerialNumber into a new Java string handle for the caller.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		static IntPtr id_getSerialNumber;
		/// <summary>
		/// Copies the Java String into a managed string on each read.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				if (id_getSerialNumber == IntPtr.Zero)
					id_getSerialNumber = JNIEnv.GetMethodID (class_ref, "getSerialNumber", "()Ljava/lang/String;");
				try {

					// GetString with TransferLocalRef releases the returned local reference after
					// copying.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSerialNumber), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSerialNumber_IsPresent.
		/// </summary>
		static Delegate cb_getSerialNumber_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSerialNumber_IsPresentHandler ()
		{
			if (cb_getSerialNumber_IsPresent == null)
				cb_getSerialNumber_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSerialNumber_IsPresent);
			return cb_getSerialNumber_IsPresent;
		}

		/// <summary>
		/// Forwards to the managed SerialNumber_IsPresent, override included.
		/// </summary>
		static bool n_GetSerialNumber_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SerialNumber_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getSerialNumber_IsPresent;
		/// <summary>
		/// Presence flag for SerialNumber.
		/// </summary>
		public virtual unsafe bool SerialNumber_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getSerialNumber_IsPresent' and count(parameter)=0]"
			[Register ("getSerialNumber_IsPresent", "()Z", "GetGetSerialNumber_IsPresentHandler")]
			get {
				if (id_getSerialNumber_IsPresent == IntPtr.Zero)
					id_getSerialNumber_IsPresent = JNIEnv.GetMethodID (class_ref, "getSerialNumber_IsPresent", "()Z");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getSerialNumber_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSerialNumber_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTextFixtureString callback.
		/// </summary>
		static Delegate cb_getTextFixtureString;
#pragma warning disable 0169
		static Delegate GetGetTextFixtureStringHandler ()
		{
			if (cb_getTextFixtureString == null)
				cb_getTextFixtureString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextFixtureString);
			return cb_getTextFixtureString;
		}

		/// <summary>
		/// Same string bridge as the other String getters: managed value in, new Java string handle
		/// out.
		/// </summary>
		static IntPtr n_GetTextFixtureString (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TextFixtureString);
		}
#pragma warning restore 0169

		static IntPtr id_getTextFixtureString;
		/// <summary>
		/// Copies the Java String returned by getTextFixtureString into a managed string on each
		/// access.
		/// </summary>
		public virtual unsafe string TextFixtureString {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getTextFixtureString' and count(parameter)=0]"
			[Register ("getTextFixtureString", "()Ljava/lang/String;", "GetGetTextFixtureStringHandler")]
			get {
				if (id_getTextFixtureString == IntPtr.Zero)
					id_getTextFixtureString = JNIEnv.GetMethodID (class_ref, "getTextFixtureString", "()Ljava/lang/String;");
				try {

					// Both branches release the local reference through GetString once the text is
					// copied.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTextFixtureString), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextFixtureString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getTextFixtureString_IsPresent.
		/// </summary>
		static Delegate cb_getTextFixtureString_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetTextFixtureString_IsPresentHandler ()
		{
			if (cb_getTextFixtureString_IsPresent == null)
				cb_getTextFixtureString_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTextFixtureString_IsPresent);
			return cb_getTextFixtureString_IsPresent;
		}

		/// <summary>
		/// Returns the managed flag to Java.
		/// </summary>
		static bool n_GetTextFixtureString_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.PrinterOptions __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.PrinterOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TextFixtureString_IsPresent;
		}
#pragma warning restore 0169

		static IntPtr id_getTextFixtureString_IsPresent;
		/// <summary>
		/// Presence flag for TextFixtureString, fetched by its own Java call like every other
		/// _IsPresent getter in this class.
		/// </summary>
		public virtual unsafe bool TextFixtureString_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.ez']/class[@name='PrinterOptions']/method[@name='getTextFixtureString_IsPresent' and count(parameter)=0]"
			[Register ("getTextFixtureString_IsPresent", "()Z", "GetGetTextFixtureString_IsPresentHandler")]
			get {
				if (id_getTextFixtureString_IsPresent == IntPtr.Zero)
					id_getTextFixtureString_IsPresent = JNIEnv.GetMethodID (class_ref, "getTextFixtureString_IsPresent", "()Z");
				try {

					// Same virtual or nonvirtual choice as the other getters, keeping subclass
					// overrides from re-entering themselves through Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getTextFixtureString_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTextFixtureString_IsPresent", "()Z"));
				} finally {
				}
			}
		}

	}
}
