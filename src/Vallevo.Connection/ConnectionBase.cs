/*
 * Binds an abstract Java connection class to .NET, so managed code can call open, close, read and
 * write on a Java connection object, and Java can call back into managed subclasses. Each public
 * call looks up and caches a JNI method ID, turns its arguments into Java values and invokes the
 * Java method on Handle. Byte arrays are copied into a new Java array for the call and copied back
 * afterwards. The n_* callbacks go the other way: each wraps the Java this in its managed object
 * and forwards to the virtual managed member, and the Get*Handler methods create and cache the
 * delegates that the Register attributes name. ConnectionBaseInvoker wraps Java objects whose
 * concrete class has no managed type and forwards the abstract members to Java.
 */
using System;
using Android.Runtime;

namespace Vallevo.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']"
	[global::Android.Runtime.Register ("vallevo/connection/ConnectionBase", DoNotGenerateAcw=true)]
	public abstract class ConnectionBase : global::Java.Lang.Object {

		/// <summary>
		/// FindClass stores the looked-up Java class here on its first call and returns the stored
		/// reference on later calls, so every instance and every method-ID lookup shares one class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/connection/ConnectionBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the non-virtual branch of each call below as the class whose own Java
		/// implementation is invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each call compares this with GetType(): a match means a plain ordinary virtual Java
		/// call, and anything else takes the non-virtual path. Because ConnectionBase is abstract,
		/// GetType() can only match when a subclass overrides this property with its own type, as
		/// ConnectionBaseInvoker does.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionBase); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ConnectionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate built once by GetCloseHandler and reused for every later request.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Close, so the runtime can bind the Java close() of a
		/// managed subclass to n_Close; the delegate is created only on the first request.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Entry point when Java calls close() on a managed subclass. It finds the managed object
		/// for native__this without taking ownership of the reference, which stays with the Java
		/// caller, then dispatches to the managed and possibly overridden Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// The method ID is looked up once against ConnectionBase's class and then reused;
			// under JNI an ID taken from the base class is valid for instances of any Java
			// subclass.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {

				// A managed subclass's Java peer overrides close() to call back into managed code,
				// so a virtual call from here would re-enter the managed override when that
				// override calls base.Close(). The non-virtual call runs the Java implementation
				// in ThresholdClass instead.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_close);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
			} finally {
			}
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed path for open(), resolved in the same way as n_Close.
		/// </summary>
		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}
#pragma warning restore 0169

		static IntPtr id_open;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()V", "GetOpenHandler")]
		public virtual unsafe void Open ()
		{
			// Uses the same cached ID and the same choice between a virtual and a non-virtual call
			// as Close.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_open);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "open", "()V"));
			} finally {
			}
		}

		static Delegate cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Read);
			return cb_read;
		}

		/// <summary>
		/// Called from Java: runs the managed Read and copies its byte[] into a new Java array,
		/// which is returned to the Java caller.
		/// </summary>
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.Read ());
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_read;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='read' and count(parameter)=0]"
		[Register ("read", "()[B", "GetReadHandler")]
		public virtual unsafe byte[] Read ()
		{
			if (id_read == IntPtr.Zero)
				id_read = JNIEnv.GetMethodID (class_ref, "read", "()[B");
			try {

				// The Java byte[] is copied into a new managed array. TransferLocalRef hands the
				// local reference to GetArray, which releases it.
				if (GetType () == ThresholdType)
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read), JniHandleOwnership.TransferLocalRef, typeof (byte));
				else
					return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "read", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_write_arrayB;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Write_arrayB);
			return cb_write_arrayB;
		}

		/// <summary>
		/// Java passes in its own array, and the managed Write works on a copy of it. Any changes
		/// the override makes to that copy are written back into the Java array afterwards, so the
		/// Java caller sees them.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		static IntPtr id_write_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] p0)
		{
			if (id_write_arrayB == IntPtr.Zero)
				id_write_arrayB = JNIEnv.GetMethodID (class_ref, "write", "([B)V");
			// p0 is copied into a new Java byte[], held as a local reference for the length of the
			// call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_write_arrayB, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "write", "([B)V"), __args);
			} finally {
				// After the Java write returns, even if it threw, the Java array is copied back
				// into p0, so bytes the Java side changed show up in the caller's array; the local
				// reference is then deleted. For a null p0 nothing is copied or released.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_getHasData;
#pragma warning disable 0169
		static Delegate GetGetHasDataHandler ()
		{
			if (cb_getHasData == null)
				cb_getHasData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasData);
			return cb_getHasData;
		}

		/// <summary>
		/// Lets Java read the abstract HasData of a managed subclass by forwarding to its override.
		/// </summary>
		static bool n_GetHasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HasData;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Implemented by subclasses; ConnectionBaseInvoker answers it by calling the Java
		/// getHasData().
		/// </summary>
		protected abstract bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='getHasData' and count(parameter)=0]"
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")] get;
		}

		static Delegate cb_close_Z;
#pragma warning disable 0169
		static Delegate GetClose_ZHandler ()
		{
			if (cb_close_Z == null)
				cb_close_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Close_Z);
			return cb_close_Z;
		}

		/// <summary>
		/// Forwards Java close(boolean) to the managed override, passing the flag through
		/// unchanged.
		/// </summary>
		static void n_Close_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='close' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected abstract void Close (bool p0);

		static Delegate cb_configCompact;
#pragma warning disable 0169
		static Delegate GetConfigCompactHandler ()
		{
			if (cb_configCompact == null)
				cb_configCompact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigCompact);
			return cb_configCompact;
		}

		/// <summary>
		/// This and the other two config callbacks copy the managed string into a new Java String,
		/// which is returned to the Java caller.
		/// </summary>
		static IntPtr n_ConfigCompact (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConfigCompact ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='configCompact' and count(parameter)=0]"
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected abstract string ConfigCompact ();

		static Delegate cb_configDetail;
#pragma warning disable 0169
		static Delegate GetConfigDetailHandler ()
		{
			if (cb_configDetail == null)
				cb_configDetail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigDetail);
			return cb_configDetail;
		}

		static IntPtr n_ConfigDetail (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConfigDetail ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='configDetail' and count(parameter)=0]"
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected abstract string ConfigDetail ();

		static Delegate cb_configSummary;
#pragma warning disable 0169
		static Delegate GetConfigSummaryHandler ()
		{
			if (cb_configSummary == null)
				cb_configSummary = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ConfigSummary);
			return cb_configSummary;
		}

		static IntPtr n_ConfigSummary (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.ConfigSummary ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='configSummary' and count(parameter)=0]"
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected abstract string ConfigSummary ();

		static Delegate cb_innerListen;
#pragma warning disable 0169
		static Delegate GetInnerListenHandler ()
		{
			if (cb_innerListen == null)
				cb_innerListen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerListen);
			return cb_innerListen;
		}

		/// <summary>
		/// innerListen and innerOpen hand the override's bool back to Java unchanged.
		/// </summary>
		static bool n_InnerListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InnerListen ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='innerListen' and count(parameter)=0]"
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected abstract bool InnerListen ();

		static Delegate cb_innerOpen;
#pragma warning disable 0169
		static Delegate GetInnerOpenHandler ()
		{
			if (cb_innerOpen == null)
				cb_innerOpen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InnerOpen);
			return cb_innerOpen;
		}

		static bool n_InnerOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InnerOpen ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='innerOpen' and count(parameter)=0]"
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected abstract bool InnerOpen ();

		static Delegate cb_innerRead_arrayB;
#pragma warning disable 0169
		static Delegate GetInnerRead_arrayBHandler ()
		{
			if (cb_innerRead_arrayB == null)
				cb_innerRead_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_InnerRead_arrayB);
			return cb_innerRead_arrayB;
		}

		/// <summary>
		/// Java hands in a buffer and the override works on a managed copy of it. The copy is
		/// written back into the Java array before the int result returns, so bytes the override
		/// put in the buffer reach the Java caller.
		/// </summary>
		static int n_InnerRead_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.InnerRead (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='innerRead' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected abstract int InnerRead (byte[] p0);

		static Delegate cb_innerWrite_arrayB;
#pragma warning disable 0169
		static Delegate GetInnerWrite_arrayBHandler ()
		{
			if (cb_innerWrite_arrayB == null)
				cb_innerWrite_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InnerWrite_arrayB);
			return cb_innerWrite_arrayB;
		}

		/// <summary>
		/// Same copy-and-write-back handling as n_InnerRead_arrayB, but with no result to return.
		/// </summary>
		static void n_InnerWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Vallevo.Connection.ConnectionBase __this = global::Java.Lang.Object.GetObject<global::Vallevo.Connection.ConnectionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.InnerWrite (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.connection']/class[@name='ConnectionBase']/method[@name='innerWrite' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected abstract void InnerWrite (byte[] p0);

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract type, or of a Java subclass with
	/// no managed binding, has to be represented in .NET. It implements every abstract member by
	/// calling the Java method with the same signature.
	/// </summary>
	[global::Android.Runtime.Register ("vallevo/connection/ConnectionBase", DoNotGenerateAcw=true)]
	internal class ConnectionBaseInvoker : ConnectionBase {

		public ConnectionBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning its own type makes the inherited Close, Open, Read and Write find GetType()
		/// equal to ThresholdType. They therefore make ordinary virtual calls, which reach the
		/// concrete Java class's implementations.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConnectionBaseInvoker); }
		}

		/// <summary>
		/// As in the base class, each method ID here is looked up on ConnectionBase's class once
		/// and cached per member.
		/// </summary>
		static IntPtr id_getHasData;
		protected override unsafe bool HasData {
			[Register ("getHasData", "()Z", "GetGetHasDataHandler")]
			get {
				if (id_getHasData == IntPtr.Zero)
					id_getHasData = JNIEnv.GetMethodID (class_ref, "getHasData", "()Z");
				try {
					// Always a virtual call, so the Java object's own implementation of
					// getHasData() runs.
					return JNIEnv.CallBooleanMethod (Handle, id_getHasData);
				} finally {
				}
			}
		}

		static IntPtr id_close_Z;
		[Register ("close", "(Z)V", "GetClose_ZHandler")]
		protected override unsafe void Close (bool p0)
		{
			if (id_close_Z == IntPtr.Zero)
				id_close_Z = JNIEnv.GetMethodID (class_ref, "close", "(Z)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The bool is packed as the JNI boolean argument.
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_close_Z, __args);
			} finally {
			}
		}

		static IntPtr id_configCompact;
		[Register ("configCompact", "()Ljava/lang/String;", "GetConfigCompactHandler")]
		protected override unsafe string ConfigCompact ()
		{
			if (id_configCompact == IntPtr.Zero)
				id_configCompact = JNIEnv.GetMethodID (class_ref, "configCompact", "()Ljava/lang/String;");
			try {
				// The returned Java String is copied into a managed string and its local reference
				// is released.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_configCompact), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_configDetail;
		[Register ("configDetail", "()Ljava/lang/String;", "GetConfigDetailHandler")]
		protected override unsafe string ConfigDetail ()
		{
			if (id_configDetail == IntPtr.Zero)
				id_configDetail = JNIEnv.GetMethodID (class_ref, "configDetail", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_configDetail), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_configSummary;
		[Register ("configSummary", "()Ljava/lang/String;", "GetConfigSummaryHandler")]
		protected override unsafe string ConfigSummary ()
		{
			if (id_configSummary == IntPtr.Zero)
				id_configSummary = JNIEnv.GetMethodID (class_ref, "configSummary", "()Ljava/lang/String;");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_configSummary), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_innerListen;
		[Register ("innerListen", "()Z", "GetInnerListenHandler")]
		protected override unsafe bool InnerListen ()
		{
			if (id_innerListen == IntPtr.Zero)
				id_innerListen = JNIEnv.GetMethodID (class_ref, "innerListen", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_innerListen);
			} finally {
			}
		}

		static IntPtr id_innerOpen;
		[Register ("innerOpen", "()Z", "GetInnerOpenHandler")]
		protected override unsafe bool InnerOpen ()
		{
			if (id_innerOpen == IntPtr.Zero)
				id_innerOpen = JNIEnv.GetMethodID (class_ref, "innerOpen", "()Z");
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_innerOpen);
			} finally {
			}
		}

		static IntPtr id_innerRead_arrayB;
		[Register ("innerRead", "([B)I", "GetInnerRead_arrayBHandler")]
		protected override unsafe int InnerRead (byte[] p0)
		{
			if (id_innerRead_arrayB == IntPtr.Zero)
				id_innerRead_arrayB = JNIEnv.GetMethodID (class_ref, "innerRead", "([B)I");
			// The buffer goes to Java as a new copy. Whatever Java writes into it is copied back
			// into p0 in the finally block before the local reference is deleted, and the int
			// result is passed back unchanged.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return JNIEnv.CallIntMethod (Handle, id_innerRead_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_innerWrite_arrayB;
		[Register ("innerWrite", "([B)V", "GetInnerWrite_arrayBHandler")]
		protected override unsafe void InnerWrite (byte[] p0)
		{
			if (id_innerWrite_arrayB == IntPtr.Zero)
				id_innerWrite_arrayB = JNIEnv.GetMethodID (class_ref, "innerWrite", "([B)V");
			// Same copy-in and copy-back handling as InnerRead, so the caller's array reflects any
			// change Java made to it.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_innerWrite_arrayB, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
