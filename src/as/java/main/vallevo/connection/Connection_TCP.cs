/*
 * Exposes the Java class vallevo/connection/Connection_TCP to managed code through JNI, as a
 * subclass of ConnectionBase. Each Java-calling member caches its JNI method ID in a static field
 * on first use, packs its arguments into a stack-allocated JValue array, calls into Java, and
 * converts the result back, releasing any local references it created. The overridable members
 * come in pairs: the managed override calls Java, and a static n_ callback lets Java reach a
 * managed subclass override. That callback is reached through a cached delegate named in the
 * Register attribute. CreateClient and CreateServer are static factories that wrap the Java object
 * they receive.
 */
using System;
using Android.Runtime;

namespace Vallevo.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']"
	[global::Android.Runtime.Register ("vallevo/connection/Connection_TCP", DoNotGenerateAcw=true)]
	public class Connection_TCP : global::Vallevo.Connection.ConnectionBase {

		/// <summary>
		/// Holds the JNI class reference that class_ref fills in on first access, so later reads
		/// reuse it instead of looking the class up again; declared new to hide the base class
		/// member of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// Looks the class up only while java_class_handle is still zero and stores the
				// result there, so every method ID lookup below shares one class reference.
				return JNIEnv.FindClass ("vallevo/connection/Connection_TCP", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class reads ThresholdClass and ThresholdType together; when the runtime type
		/// equals ThresholdType the members below call Java virtually, otherwise they call this
		/// class's Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Connection_TCP); }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		protected Connection_TCP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID, looked up only on the exact-type path and reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_ZLjava_lang_String_I;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/constructor[@name='Connection_TCP' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ZLjava/lang/String;I)V", "")]
		protected unsafe Connection_TCP (bool p0, string p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, and creating a second Java
			// object would leave this wrapper with two.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a JNI local reference that must outlive both create calls, so it
			// is released in finally even if construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must match (ZLjava/lang/String;I)V: boolean, then string, then
				// int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// A managed subclass needs its own Java type instantiated, so creation goes by
				// GetType() rather than through this class's cached constructor ID.
				if (GetType () != typeof (Connection_TCP)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(ZLjava/lang/String;I)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(ZLjava/lang/String;I)V", __args);
					return;
				}

				// Only the exact type gets here, so the ID belongs to class_ref and can be cached
				// for every later construction.
				if (id_ctor_ZLjava_lang_String_I == IntPtr.Zero)
					id_ctor_ZLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "<init>", "(ZLjava/lang/String;I)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZLjava_lang_String_I, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZLjava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that Java uses to call getHasData on a managed subclass; built lazily by
		/// GetGetHasDataHandler, which the Register attribute on HasData names.
		/// </summary>
		static Delegate cb_getHasData;

		static Delegate GetGetHasDataHandler ()
		{
			// Created once and held in the static field, so the same delegate stays reachable for
			// as long as Java may call it.
			if (cb_getHasData == null)
				cb_getHasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasData);
			return cb_getHasData;
		}

		static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the managed peer is
			// looked up, not handed the reference.
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed subclass override is what answers the Java
			// call.
			return __this.HasData;
		}

		static IntPtr id_getHasData;
		protected override bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='getHasData' and count(parameter)=0]"
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")]
			get {
				// Cached ID belongs to class_ref and serves only the virtual branch below.
				if (id_getHasData == IntPtr.Zero)
					id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
				try {

					// For a managed subclass the call is made nonvirtually on ThresholdClass, so
					// it runs the Java implementation instead of dispatching back through the
					// callback into the override and looping; that ID is looked up again on each
					// such call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getHasData);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHasData", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy delegate caching as cb_getHasData, for Java calls to getRemoteEnd.
		/// </summary>
		static Delegate cb_getRemoteEnd;

		static Delegate GetGetRemoteEndHandler ()
		{
			if (cb_getRemoteEnd == null)
				cb_getRemoteEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemoteEnd);
			return cb_getRemoteEnd;
		}

		static IntPtr n_GetRemoteEnd (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that is handed to Java as the method result.
			return JNIEnv.NewString (__this.RemoteEnd);
		}

		static IntPtr id_getRemoteEnd;
		public virtual string RemoteEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='getRemoteEnd' and count(parameter)=0]"
			[Register ("getRemoteEnd", "()Ljava/lang/String;", "GetGetRemoteEndHandler")]
			get {
				if (id_getRemoteEnd == IntPtr.Zero)
					id_getRemoteEnd = JNIEnv.GetMethodID (class_ref, "getRemoteEnd", "()Ljava/lang/String;");
				try {

					// GetString takes ownership of the returned local reference and turns it into
					// a managed string, so no reference is left behind on either branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRemoteEnd), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemoteEnd", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to close(boolean), built once by GetClose_ZHandler.
		/// </summary>
		static Delegate cb_close_Z;

		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 passes through unchanged, so an override sees exactly the flag the Java caller
			// gave.
			__this.Close (p0);
		}

		static IntPtr id_close_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected override unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			try {
				// One boolean argument, matching the signature (Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_close_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "(Z)V"), __args);
			} finally {
			}
		}

		static Delegate cb_configCompact;

		static Delegate GetConfigCompactHandler ()
		{
			if (cb_configCompact == null)
				cb_configCompact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigCompact);
			return cb_configCompact;
		}

		static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's managed string is turned into a new Java string for the caller;
			// ConfigDetail and ConfigSummary below follow the same path.
			return JNIEnv.NewString (__this.ConfigCompact ());
		}

		static IntPtr id_configCompact;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='configCompact' and count(parameter)=0]"
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected override string ConfigCompact ()
		{
			if (id_configCompact == IntPtr.Zero)
				id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
			try {

				// Same virtual or nonvirtual split as HasData, with the result converted through
				// TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configCompact), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configCompact", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configDetail;

		static Delegate GetConfigDetailHandler ()
		{
			if (cb_configDetail == null)
				cb_configDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigDetail);
			return cb_configDetail;
		}

		static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Differs from n_ConfigCompact only in the managed method it calls.
			return JNIEnv.NewString (__this.ConfigDetail ());
		}

		static IntPtr id_configDetail;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='configDetail' and count(parameter)=0]"
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected override string ConfigDetail ()
		{
			if (id_configDetail == IntPtr.Zero)
				id_configDetail = JNIEnv.GetMethodID (class_ref, "configDetail", "()Ljava/lang/String;");
			try {

				// Nonvirtual branch reaches the Java configDetail on ThresholdClass rather than a
				// managed override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configDetail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_configSummary;

		static Delegate GetConfigSummaryHandler ()
		{
			if (cb_configSummary == null)
				cb_configSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigSummary);
			return cb_configSummary;
		}

		static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Differs from n_ConfigCompact only in the managed method it calls.
			return JNIEnv.NewString (__this.ConfigSummary ());
		}

		static IntPtr id_configSummary;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='configSummary' and count(parameter)=0]"
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected override string ConfigSummary ()
		{
			if (id_configSummary == IntPtr.Zero)
				id_configSummary = JNIEnv.GetMethodID (class_ref, "configSummary", "()Ljava/lang/String;");
			try {

				// Same dispatch and string conversion as ConfigCompact and ConfigDetail.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_configSummary), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "configSummary", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static Java method, so CreateClient has no virtual dispatch; it calls through class_ref
		/// with an ID from GetStaticMethodID.
		/// </summary>
		static IntPtr id_createClient_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='createClient' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("createClient", "(Ljava/lang/String;I)Lvallevo/connection/Connection_TCP;", "")]
		public static unsafe global::Vallevo.Connection.Connection_TCP CreateClient (string p0, int p1)
		{
			if (id_createClient_Ljava_lang_String_I == IntPtr.Zero)
				id_createClient_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "createClient", "(Ljava/lang/String;I)Lvallevo/connection/Connection_TCP;");
			// The string argument is a local reference released in finally once the call returns
			// or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// GetObject takes over the local reference that createClient returns and yields
				// its managed wrapper, so the caller holds no raw JNI reference.
				global::Vallevo.Connection.Connection_TCP __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_TCP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createClient_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_createServer_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='createServer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createServer", "(I)Lvallevo/connection/Connection_TCP;", "")]
		public static unsafe global::Vallevo.Connection.Connection_TCP CreateServer (int p0)
		{
			// Takes only an int, so unlike CreateClient there is no local reference to release;
			// the result is wrapped the same way.
			if (id_createServer_I == IntPtr.Zero)
				id_createServer_I = JNIEnv.GetStaticMethodID (class_ref, "createServer", "(I)Lvallevo/connection/Connection_TCP;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Vallevo.Connection.Connection_TCP> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createServer_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_innerListen;

		static Delegate GetInnerListenHandler ()
		{
			if (cb_innerListen == null)
				cb_innerListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerListen);
			return cb_innerListen;
		}

		static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls to innerListen on a managed subclass land here and run its override; the
			// boolean goes straight back to Java.
			return __this.InnerListen ();
		}

		static IntPtr id_innerListen;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='innerListen' and count(parameter)=0]"
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected override bool InnerListen ()
		{
			if (id_innerListen == IntPtr.Zero)
				id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
			try {

				// Nonvirtual branch keeps a managed override that calls the base from reentering
				// itself through n_InnerListen.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerListen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerListen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerOpen;

		static Delegate GetInnerOpenHandler ()
		{
			if (cb_innerOpen == null)
				cb_innerOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerOpen);
			return cb_innerOpen;
		}

		static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_InnerListen, running the managed InnerOpen.
			return __this.InnerOpen ();
		}

		static IntPtr id_innerOpen;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='innerOpen' and count(parameter)=0]"
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected override bool InnerOpen ()
		{
			if (id_innerOpen == IntPtr.Zero)
				id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
			try {

				// Same dispatch rule as InnerListen, with the ID for innerOpen.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_innerOpen);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerOpen", "()Z"));
			} finally {
			}
		}

		static Delegate cb_innerRead_arrayB;

		static Delegate GetInnerRead_arrayBHandler ()
		{
			if (cb_innerRead_arrayB == null)
				cb_innerRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InnerRead_arrayB);
			return cb_innerRead_arrayB;
		}

		static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]; DoNotTransfer leaves
			// native_p0 owned by the Java caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InnerRead (p0);
			// Bytes the override placed in p0 exist only in the managed copy until they are copied
			// back here for the Java caller; the null check skips the copy when there is no array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		static IntPtr id_innerRead_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected override unsafe int InnerRead (byte[] p0)
		{
			if (id_innerRead_arrayB == IntPtr.Zero)
				id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
			// NewArray copies p0 into a fresh Java byte array, and that copy is what the Java code
			// reads and fills.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_innerRead_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerRead", "([B)I"), __args);
				// The int from Java is returned as is; the copy back in finally still runs before
				// the caller sees it.
				return __ret;
			} finally {
				if (p0 != null) {
					// Copying back makes bytes Java wrote visible in p0: if Java fills the first 4
					// bytes of a 16-byte buffer, p0[0..3] hold them afterwards and p0[4..15] keep
					// their earlier values.
					JNIEnv.CopyArray (native_p0, p0);
					// Released only after the copy, since the copy reads from this reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_innerWrite_arrayB;

		static Delegate GetInnerWrite_arrayBHandler ()
		{
			if (cb_innerWrite_arrayB == null)
				cb_innerWrite_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InnerWrite_arrayB);
			return cb_innerWrite_arrayB;
		}

		static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Connection_TCP __this = global::Java.Lang.Object.GetObject<Connection_TCP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_InnerRead, the override works on a managed copy of the Java array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InnerWrite (p0);
			// InnerWrite returns nothing, yet the array is copied back so changes the override
			// makes to p0 reach the Java array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static IntPtr id_innerWrite_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='Connection_TCP']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected override unsafe void InnerWrite (byte[] p0)
		{
			if (id_innerWrite_arrayB == IntPtr.Zero)
				id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
			// Java works on a copy of p0; any change it makes is copied back in finally, as in
			// InnerRead.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_innerWrite_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "innerWrite", "([B)V"), __args);
			} finally {
				if (p0 != null) {
					// Runs whether the call returns or throws, keeping p0 in step with the Java
					// copy before the reference is released.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
