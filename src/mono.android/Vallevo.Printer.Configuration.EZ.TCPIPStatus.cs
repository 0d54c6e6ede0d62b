/*
 * Exposes the status values of the Java class TCPIPStatus to managed code, and lets Java calls on
 * managed subclasses reach their overrides. Most values are handled by three cooperating parts. A
 * virtual property calls the Java getter through JNI. A static n_ callback is what Java invokes
 * when a managed subclass overrides that getter. A handler method, named in the property's
 * Register attribute, builds and caches the delegate for that callback. The getters cache method
 * IDs in static fields on first use and pick a virtual or non-virtual JNI call by comparing the
 * runtime type with ThresholdType. Most values also have a boolean companion getter whose name
 * ends in _IsPresent.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.EZ {

	/// <java-name>vallevo/printer/configuration/ez/TCPIPStatus</java-name>
	public partial class TCPIPStatus : global::Vallevo.Printer.Configuration.EZ.PrinterState
	{
		#pragma warning disable 0169
		/// <summary>
		/// Entry point from Java when getInactivityTimeout runs on an object whose peer is a
		/// managed subclass. It forwards the call to the managed property, so an override declared
		/// there is the code that runs.
		/// </summary>
		static long n_GetInactivityTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the incoming native reference without taking ownership of it.
			// JNI owns the references passed into a native method and releases them itself when
			// the call returns.
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value goes back to Java unchanged, because a C# long and a Java long are both
			// 64-bit signed integers.
			return __this.InactivityTimeout;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The getter reaches Java through Handle, the JNI reference to the Java peer. The
		/// descriptor "()J" means a method with no arguments that returns a Java long.
		/// </summary>
		public virtual unsafe long InactivityTimeout {
			// The third Register argument names the handler method the runtime calls to get the
			// delegate bound to the Java native method. Renaming the handler without updating this
			// string breaks that binding.
			[global::Android.Runtime.Register ("getInactivityTimeout", "()J", "GetGetInactivityTimeoutHandler")]
			get {
				// The method ID is looked up by name once against class_ref and kept in a static
				// field, so later reads skip the lookup. IntPtr.Zero is the marker for "not yet
				// looked up".
				if (id_getInactivityTimeout == IntPtr.Zero)
					id_getInactivityTimeout = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout", "()J");
				try {
					// When the runtime type is exactly this class, a virtual JNI call lets Java
					// dispatch to any Java override. For a managed subclass the call is
					// non-virtual against ThresholdClass, so it runs the Java implementation
					// instead of looping back through n_GetInactivityTimeout into the managed
					// override. A base call from that override would otherwise recurse without
					// end. In this branch the method ID is looked up on every call, not cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getInactivityTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout", "()J"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the Java native method getInactivityTimeout_IsPresent. It
		/// creates the delegate on the first call and afterwards returns the stored one, so the
		/// same instance stays referenced while Java may call it.
		/// </summary>
		static Delegate GetGetInactivityTimeout_IsPresentHandler ()
		{
			// The cast fixes the delegate's shape to match the JNI call: the JNIEnv pointer, the
			// object reference, and a bool result for the "()Z" descriptor.
			if (cb_getInactivityTimeout_IsPresent == null)
				cb_getInactivityTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetInactivityTimeout_IsPresent);
			return cb_getInactivityTimeout_IsPresent;
		}

		/// <summary>
		/// Java-to-managed entry for getInactivityTimeout_IsPresent. It follows
		/// n_GetInactivityTimeout, except that it returns the companion flag instead of the value.
		/// </summary>
		static bool n_GetInactivityTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The C# bool is returned as a JNI boolean, so no reference handling is needed here.
			return __this.InactivityTimeout_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Boolean companion of InactivityTimeout. "()Z" is a no-argument method returning a Java
		/// boolean. Neither property reads the other, so a caller that needs the flag must read it
		/// separately before trusting the value.
		/// </summary>
		public virtual unsafe bool InactivityTimeout_IsPresent {
			[global::Android.Runtime.Register ("getInactivityTimeout_IsPresent", "()Z", "GetGetInactivityTimeout_IsPresentHandler")]
			get {
				// Same lazy lookup as in InactivityTimeout, but into a separate static field, so
				// each Java method keeps its own cached ID.
				if (id_getInactivityTimeout_IsPresent == IntPtr.Zero)
					id_getInactivityTimeout_IsPresent = JNIEnv.GetMethodID (class_ref, "getInactivityTimeout_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getInactivityTimeout_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInactivityTimeout_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// The handlers for the key-type values repeat the inactivity-timeout pattern; only the
		/// cache field and the delegate shape change.
		/// </summary>
		static Delegate GetGetKey1Type_IsPresentHandler ()
		{
			if (cb_getKey1Type_IsPresent == null)
				cb_getKey1Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey1Type_IsPresent);
			return cb_getKey1Type_IsPresent;
		}

		static bool n_GetKey1Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Key1Type_IsPresent, so a subclass override of the flag is
			// what Java sees.
			return __this.Key1Type_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for Key1Type. It is read with the same virtual or non-virtual choice as
		/// the other getters here.
		/// </summary>
		public virtual unsafe bool Key1Type_IsPresent {
			[global::Android.Runtime.Register ("getKey1Type_IsPresent", "()Z", "GetGetKey1Type_IsPresentHandler")]
			get {
				if (id_getKey1Type_IsPresent == IntPtr.Zero)
					id_getKey1Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey1Type_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getKey1Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey1Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; returns a raw JNI reference, because getKey1Type
		/// returns a Java object rather than a primitive.
		/// </summary>
		static Delegate GetGetKey1TypeHandler ()
		{
			if (cb_getKey1Type == null)
				cb_getKey1Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey1Type);
			return cb_getKey1Type;
		}

		/// <summary>
		/// Object-returning callback: unlike the primitive callbacks, it must turn its managed
		/// result back into a JNI reference before Java can use it.
		/// </summary>
		static IntPtr n_GetKey1Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle yields a local JNI reference to the Java object behind the managed
			// result. That is the form a native method must return for an object type.
			return JNIEnv.ToLocalJniHandle (__this.Key1Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Returns key-type slot 1 as a managed wrapper for the nested Java class
		/// AuthenticationKeyTypeValues. In the descriptor, "$" separates the outer class name from
		/// the nested class name.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key1Type {
			[global::Android.Runtime.Register ("getKey1Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey1TypeHandler")]
			get {
				if (id_getKey1Type == IntPtr.Zero)
					id_getKey1Type = JNIEnv.GetMethodID (class_ref, "getKey1Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					// TransferLocalRef hands the local reference returned by the JNI call to
					// GetObject, which takes ownership of it. As a result, repeated reads do not
					// pile up local references in the current JNI frame.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getKey1Type), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey1Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey2Type, cached in cb_getKey2Type by the same null check used for
		/// Key1Type.
		/// </summary>
		static Delegate GetGetKey2TypeHandler ()
		{
			if (cb_getKey2Type == null)
				cb_getKey2Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey2Type);
			return cb_getKey2Type;
		}

		static IntPtr n_GetKey2Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetKey1Type, but it reads Key2Type.
			return JNIEnv.ToLocalJniHandle (__this.Key2Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Shares its return type and descriptor with Key1Type; only the Java method name differs.
		/// A wrong name in either string reads the wrong slot or fails the lookup.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key2Type {
			[global::Android.Runtime.Register ("getKey2Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey2TypeHandler")]
			get {
				if (id_getKey2Type == IntPtr.Zero)
					id_getKey2Type = JNIEnv.GetMethodID (class_ref, "getKey2Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					// Same virtual or non-virtual choice as Key1Type, with the returned local
					// reference given to GetObject.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getKey2Type), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey2Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey2Type_IsPresent; the delegate shape is the boolean one.
		/// </summary>
		static Delegate GetGetKey2Type_IsPresentHandler ()
		{
			if (cb_getKey2Type_IsPresent == null)
				cb_getKey2Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey2Type_IsPresent);
			return cb_getKey2Type_IsPresent;
		}

		static bool n_GetKey2Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed flag for slot 2, which a subclass may override.
			return __this.Key2Type_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for Key2Type, read through its own cached method ID.
		/// </summary>
		public virtual unsafe bool Key2Type_IsPresent {
			[global::Android.Runtime.Register ("getKey2Type_IsPresent", "()Z", "GetGetKey2Type_IsPresentHandler")]
			get {
				if (id_getKey2Type_IsPresent == IntPtr.Zero)
					id_getKey2Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey2Type_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getKey2Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey2Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey3Type, built once and then returned from cb_getKey3Type.
		/// </summary>
		static Delegate GetGetKey3TypeHandler ()
		{
			if (cb_getKey3Type == null)
				cb_getKey3Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey3Type);
			return cb_getKey3Type;
		}

		static IntPtr n_GetKey3Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Key3Type result into a local JNI reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Key3Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Third key-type slot, read with the same ownership transfer as the first two.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key3Type {
			[global::Android.Runtime.Register ("getKey3Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey3TypeHandler")]
			get {
				if (id_getKey3Type == IntPtr.Zero)
					id_getKey3Type = JNIEnv.GetMethodID (class_ref, "getKey3Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getKey3Type), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey3Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey3Type_IsPresent.
		/// </summary>
		static Delegate GetGetKey3Type_IsPresentHandler ()
		{
			if (cb_getKey3Type_IsPresent == null)
				cb_getKey3Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey3Type_IsPresent);
			return cb_getKey3Type_IsPresent;
		}

		static bool n_GetKey3Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Key3Type_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for Key3Type.
		/// </summary>
		public virtual unsafe bool Key3Type_IsPresent {
			[global::Android.Runtime.Register ("getKey3Type_IsPresent", "()Z", "GetGetKey3Type_IsPresentHandler")]
			get {
				if (id_getKey3Type_IsPresent == IntPtr.Zero)
					id_getKey3Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey3Type_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getKey3Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey3Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey4Type, the last of the four key-type slots.
		/// </summary>
		static Delegate GetGetKey4TypeHandler ()
		{
			if (cb_getKey4Type == null)
				cb_getKey4Type = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey4Type);
			return cb_getKey4Type;
		}

		static IntPtr n_GetKey4Type (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same reference conversion as the other slot callbacks.
			return JNIEnv.ToLocalJniHandle (__this.Key4Type);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Fourth key-type slot. Together with Key1Type through Key3Type it makes four separate
		/// getters of one nested type, not an indexed collection.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Key4Type {
			[global::Android.Runtime.Register ("getKey4Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "GetGetKey4TypeHandler")]
			get {
				if (id_getKey4Type == IntPtr.Zero)
					id_getKey4Type = JNIEnv.GetMethodID (class_ref, "getKey4Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallObjectMethod  (Handle, id_getKey4Type), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey4Type", "()Lvallevo/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKey4Type_IsPresent.
		/// </summary>
		static Delegate GetGetKey4Type_IsPresentHandler ()
		{
			if (cb_getKey4Type_IsPresent == null)
				cb_getKey4Type_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKey4Type_IsPresent);
			return cb_getKey4Type_IsPresent;
		}

		static bool n_GetKey4Type_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Key4Type_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for Key4Type.
		/// </summary>
		public virtual unsafe bool Key4Type_IsPresent {
			[global::Android.Runtime.Register ("getKey4Type_IsPresent", "()Z", "GetGetKey4Type_IsPresentHandler")]
			get {
				if (id_getKey4Type_IsPresent == IntPtr.Zero)
					id_getKey4Type_IsPresent = JNIEnv.GetMethodID (class_ref, "getKey4Type_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getKey4Type_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKey4Type_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, long&gt; matches the "()J" descriptor of getKeyToUse. The
		/// primitive long is returned directly, with no reference handling.
		/// </summary>
		static Delegate GetGetKeyToUseHandler ()
		{
			if (cb_getKeyToUse == null)
				cb_getKeyToUse = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetKeyToUse);
			return cb_getKeyToUse;
		}

		static long n_GetKeyToUse (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long passes straight back to Java with no conversion.
			return __this.KeyToUse;
		}
		#pragma warning restore 0169

		/// <summary>
		/// KeyToUse is a plain long. Nothing here relates its value to the four key-type slots, so
		/// callers must do any such mapping themselves.
		/// </summary>
		public virtual unsafe long KeyToUse {
			[global::Android.Runtime.Register ("getKeyToUse", "()J", "GetGetKeyToUseHandler")]
			get {
				if (id_getKeyToUse == IntPtr.Zero)
					id_getKeyToUse = JNIEnv.GetMethodID (class_ref, "getKeyToUse", "()J");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getKeyToUse);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyToUse", "()J"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getKeyToUse_IsPresent.
		/// </summary>
		static Delegate GetGetKeyToUse_IsPresentHandler ()
		{
			if (cb_getKeyToUse_IsPresent == null)
				cb_getKeyToUse_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyToUse_IsPresent);
			return cb_getKeyToUse_IsPresent;
		}

		static bool n_GetKeyToUse_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.KeyToUse_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for KeyToUse.
		/// </summary>
		public virtual unsafe bool KeyToUse_IsPresent {
			[global::Android.Runtime.Register ("getKeyToUse_IsPresent", "()Z", "GetGetKeyToUse_IsPresentHandler")]
			get {
				if (id_getKeyToUse_IsPresent == IntPtr.Zero)
					id_getKeyToUse_IsPresent = JNIEnv.GetMethodID (class_ref, "getKeyToUse_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getKeyToUse_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getKeyToUse_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getMACAddress. Its delegate returns IntPtr because a Java String is an
		/// object reference.
		/// </summary>
		static Delegate GetGetMACAddressHandler ()
		{
			if (cb_getMACAddress == null)
				cb_getMACAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMACAddress);
			return cb_getMACAddress;
		}

		static IntPtr n_GetMACAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java String from the managed string and returns a local
			// reference to it, the form a native method returns for a String result.
			return JNIEnv.NewString (__this.MACAddress);
		}
		#pragma warning restore 0169

		/// <summary>
		/// The descriptor "()Ljava/lang/String;" is a no-argument method returning
		/// java.lang.String.
		/// </summary>
		public virtual unsafe string MACAddress {
			[global::Android.Runtime.Register ("getMACAddress", "()Ljava/lang/String;", "GetGetMACAddressHandler")]
			get {
				if (id_getMACAddress == IntPtr.Zero)
					id_getMACAddress = JNIEnv.GetMethodID (class_ref, "getMACAddress", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string. With
					// TransferLocalRef it also takes ownership of the local reference, so the
					// managed result does not depend on the Java object afterwards.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMACAddress), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMACAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getMACAddress_IsPresent.
		/// </summary>
		static Delegate GetGetMACAddress_IsPresentHandler ()
		{
			if (cb_getMACAddress_IsPresent == null)
				cb_getMACAddress_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMACAddress_IsPresent);
			return cb_getMACAddress_IsPresent;
		}

		static bool n_GetMACAddress_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MACAddress_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for MACAddress.
		/// </summary>
		public virtual unsafe bool MACAddress_IsPresent {
			[global::Android.Runtime.Register ("getMACAddress_IsPresent", "()Z", "GetGetMACAddress_IsPresentHandler")]
			get {
				if (id_getMACAddress_IsPresent == IntPtr.Zero)
					id_getMACAddress_IsPresent = JNIEnv.GetMethodID (class_ref, "getMACAddress_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMACAddress_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMACAddress_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// getMigrationModeEnabled returns a boolean as its value, so its delegate has the same
		/// shape as the _IsPresent handlers even though it is not a presence flag.
		/// </summary>
		static Delegate GetGetMigrationModeEnabledHandler ()
		{
			if (cb_getMigrationModeEnabled == null)
				cb_getMigrationModeEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMigrationModeEnabled);
			return cb_getMigrationModeEnabled;
		}

		static bool n_GetMigrationModeEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MigrationModeEnabled;
		}
		#pragma warning restore 0169

		/// <summary>
		/// A value property that happens to be boolean. It and MigrationModeEnabled_IsPresent come
		/// from separate Java methods, so a false here says nothing about whether the value was
		/// present.
		/// </summary>
		public virtual unsafe bool MigrationModeEnabled {
			[global::Android.Runtime.Register ("getMigrationModeEnabled", "()Z", "GetGetMigrationModeEnabledHandler")]
			get {
				if (id_getMigrationModeEnabled == IntPtr.Zero)
					id_getMigrationModeEnabled = JNIEnv.GetMethodID (class_ref, "getMigrationModeEnabled", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMigrationModeEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMigrationModeEnabled", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getMigrationModeEnabled_IsPresent.
		/// </summary>
		static Delegate GetGetMigrationModeEnabled_IsPresentHandler ()
		{
			if (cb_getMigrationModeEnabled_IsPresent == null)
				cb_getMigrationModeEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMigrationModeEnabled_IsPresent);
			return cb_getMigrationModeEnabled_IsPresent;
		}

		static bool n_GetMigrationModeEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MigrationModeEnabled_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Presence flag for MigrationModeEnabled, kept in its own cached method ID field.
		/// </summary>
		public virtual unsafe bool MigrationModeEnabled_IsPresent {
			[global::Android.Runtime.Register ("getMigrationModeEnabled_IsPresent", "()Z", "GetGetMigrationModeEnabled_IsPresentHandler")]
			get {
				if (id_getMigrationModeEnabled_IsPresent == IntPtr.Zero)
					id_getMigrationModeEnabled_IsPresent = JNIEnv.GetMethodID (class_ref, "getMigrationModeEnabled_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getMigrationModeEnabled_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMigrationModeEnabled_IsPresent", "()Z"));
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getNetworkAuthentication. Its delegate is object-shaped, like the key-type
		/// handlers.
		/// </summary>
		static Delegate GetGetNetworkAuthenticationHandler ()
		{
			if (cb_getNetworkAuthentication == null)
				cb_getNetworkAuthentication = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNetworkAuthentication);
			return cb_getNetworkAuthentication;
		}

		static IntPtr n_GetNetworkAuthentication (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local JNI reference to the Java object behind the managed
			// NetworkAuthenticationValues result.
			return JNIEnv.ToLocalJniHandle (__this.NetworkAuthentication);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Uses the nested class NetworkAuthenticationValues rather than
		/// AuthenticationKeyTypeValues. The descriptor must name that class exactly or the method
		/// lookup fails.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues NetworkAuthentication {
			[global::Android.Runtime.Register ("getNetworkAuthentication", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;", "GetGetNetworkAuthenticationHandler")]
			get {
				if (id_getNetworkAuthentication == IntPtr.Zero)
					id_getNetworkAuthentication = JNIEnv.GetMethodID (class_ref, "getNetworkAuthentication", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkAuthentication), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus.NetworkAuthenticationValues> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkAuthentication", "()Lvallevo/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		#pragma warning disable 0169
		/// <summary>
		/// Handler for getNetworkAuthentication_IsPresent.
		/// </summary>
		static Delegate GetGetNetworkAuthentication_IsPresentHandler ()
		{
			if (cb_getNetworkAuthentication_IsPresent == null)
				cb_getNetworkAuthentication_IsPresent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetNetworkAuthentication_IsPresent);
			return cb_getNetworkAuthentication_IsPresent;
		}

		static bool n_GetNetworkAuthentication_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NetworkAuthentication_IsPresent;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Companion flag for NetworkAuthentication.
		/// </summary>
		public virtual unsafe bool NetworkAuthentication_IsPresent {
			[global::Android.Runtime.Register ("getNetworkAuthentication_IsPresent", "()Z", "GetGetNetworkAuthentication_IsPresentHandler")]
			get {
				if (id_getNetworkAuthentication_IsPresent == IntPtr.Zero)
					id_getNetworkAuthentication_IsPresent = JNIEnv.GetMethodID (class_ref, "getNetworkAuthentication_IsPresent", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_getNetworkAuthentication_IsPresent);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNetworkAuthentication_IsPresent", "()Z"));
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for getPhase2Method, cached in cb_getPhase2Method like the others. Its
		/// IntPtr-returning delegate shows that the Java method returns an object reference.
		/// </summary>
		static Delegate GetGetPhase2MethodHandler ()
		{
			if (cb_getPhase2Method == null)
				cb_getPhase2Method = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPhase2Method);
			return cb_getPhase2Method;
		}

		/// <summary>
		/// Java-to-managed entry for getPhase2Method. It follows the same steps as
		/// n_GetNetworkAuthentication.
		/// </summary>
		static IntPtr n_GetPhase2Method (IntPtr jnienv, IntPtr native__this)
		{
			global::Vallevo.Printer.Configuration.EZ.TCPIPStatus __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Phase2Method result into a local JNI reference, which is what
			// Java receives from this native method.
			return JNIEnv.ToLocalJniHandle (__this.Phase2Method);
		}
#pragma warning restore 0169
	}
}
