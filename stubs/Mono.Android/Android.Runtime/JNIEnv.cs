// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv (the Android host runtime): the same calls,
// made on a desktop JVM (Debian's OpenJDK) that is loaded and started here on first use.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace Android.Runtime {

	public static unsafe class JNIEnv {

		// Indices into the JNI function table, as in the JDK's include/jni.h.
		const int FindClassIndex = 6, GetSuperclassIndex = 10, ExceptionOccurredIndex = 15, ExceptionClearIndex = 17;
		const int NewGlobalRefIndex = 21, DeleteGlobalRefIndex = 22, DeleteLocalRefIndex = 23, IsSameObjectIndex = 24;
		const int NewLocalRefIndex = 25, AllocObjectIndex = 27, GetObjectClassIndex = 31, GetMethodIDIndex = 33;
		const int CallMethodA = 36, CallNonvirtualMethodA = 66, GetFieldIDIndex = 94, GetField = 95, SetField_ = 104;
		const int GetStaticMethodIDIndex = 113, CallStaticMethodA = 116, GetStaticFieldIDIndex = 144;
		const int GetStaticField = 145, SetStaticField_ = 154, NewStringIndex = 163, GetStringLengthIndex = 164;
		const int GetArrayLengthIndex = 171, NewObjectArrayIndex = 172, GetObjectArrayElementIndex = 173;
		const int SetObjectArrayElementIndex = 174, NewByteArrayIndex = 176, GetByteArrayRegionIndex = 200;
		const int SetByteArrayRegionIndex = 208, GetStringRegionIndex = 220, ExceptionCheckIndex = 228;
		// Offsets of each result type within a Call*/Get*/Set* group.
		const int Object_ = 0, Boolean_ = 1, Byte_ = 2, Char_ = 3, Short_ = 4, Int_ = 5, Long_ = 6, Float_ = 7, Double_ = 8, Void_ = 9;

		static readonly object startLock = new object ();
		static IntPtr vm;
		[ThreadStatic] static IntPtr env;

		/// <summary>The calling thread's JNIEnv*, starting the JVM and attaching the thread on first use.</summary>
		internal static IntPtr Handle {
			get {
				if (env == IntPtr.Zero)
					env = Attach ();
				return env;
			}
		}

		static IntPtr Attach ()
		{
			lock (startLock) {
				if (vm == IntPtr.Zero)
					vm = StartJvm ();
			}
			IntPtr e;
			var invoke = *(IntPtr**) vm;
			// AttachCurrentThreadAsDaemon, index 7 of the invocation interface
			int rc = ((delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) invoke [7]) (vm, &e, IntPtr.Zero);
			if (rc != 0)
				throw new InvalidOperationException ("Could not attach the thread to the JVM: " + rc);
			return e;
		}

		/// <summary>
		/// Xamarin.Android runs inside the Android runtime and starts no VM. Here a JVM already in
		/// the process, as JNI_GetCreatedJavaVMs reports it, is reused. Otherwise a new one is
		/// created with headless AWT, -Xrs, and a class path made of every .jar in this assembly's
		/// directory, joined with ':' in ordinal order.
		/// </summary>
		static IntPtr StartJvm ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			IntPtr created, count;
			var getCreated = (delegate* unmanaged<IntPtr*, int, IntPtr*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			if (getCreated (&created, 1, &count) == 0 && count != IntPtr.Zero)
				return created;

			string dir = Path.GetDirectoryName (typeof (JNIEnv).Assembly.Location);
			var jars = Directory.GetFiles (dir, "*.jar").OrderBy (j => j, StringComparer.Ordinal);
			string[] options = { "-Djava.class.path=" + string.Join (":", jars), "-Djava.awt.headless=true", "-Xrs" };
			var strings = options.Select (o => Marshal.StringToCoTaskMemUTF8 (o)).ToArray ();
			try {
				var opts = stackalloc IntPtr [options.Length * 2];
				for (int i = 0; i < options.Length; i++) {
					opts [i * 2] = strings [i];
					opts [i * 2 + 1] = IntPtr.Zero;
				}
				// JavaVMInitArgs: jint version, jint nOptions, JavaVMOption* options, jboolean ignoreUnrecognized
				var args = stackalloc byte [24];
				*(int*) args = 0x00010008;
				*(int*) (args + 4) = options.Length;
				*(IntPtr*) (args + 8) = (IntPtr) opts;
				args [16] = 0;
				IntPtr jvm, e;
				var create = (delegate* unmanaged<IntPtr*, IntPtr*, byte*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
				int rc = create (&jvm, &e, args);
				if (rc != 0)
					throw new InvalidOperationException ("JNI_CreateJavaVM failed: " + rc);
				return jvm;
			} finally {
				foreach (var s in strings)
					Marshal.FreeCoTaskMem (s);
			}
		}

		/// <summary>
		/// Xamarin.Android has no such lookup. JAVA_HOME wins; without it, the first javac on PATH,
		/// with links resolved, gives the home two directories up. For example, /opt/jdk/bin/javac
		/// yields /opt/jdk, and then /opt/jdk/lib/server/libjvm.so is loaded.
		/// </summary>
		static string FindLibJvm ()
		{
			string home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				var javac = (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (':')
					.Select (d => Path.Combine (d, "javac")).FirstOrDefault (File.Exists)
					?? throw new InvalidOperationException ("No JDK: set JAVA_HOME or put javac on PATH");
				var real = new FileInfo (javac).ResolveLinkTarget (true)?.FullName ?? javac;
				home = Path.GetDirectoryName (Path.GetDirectoryName (real));
			}
			return Path.Combine (home, "lib", "server", "libjvm.so");
		}

		static IntPtr Fn (int index) => (*(IntPtr**) Handle) [index];

		// A pending Java exception becomes a Java.Lang.Throwable with the Java class name and message.
		static void Check ()
		{
			var e = Handle;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (ExceptionCheckIndex)) (e) == 0)
				return;
			// Xamarin.Android throws the pending Java exception itself as its managed peer, a
			// Java.Lang.Throwable subclass such as Java.Lang.IllegalArgumentException. This stub
			// instead clears it and throws a plain Java.Lang.Throwable, so a catch for a specific
			// Java exception type never matches here.
			IntPtr ex = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (ExceptionOccurredIndex)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (ExceptionClearIndex)) (e);
			string name = ClassName (ex);
			string message = CallString (ex, "java/lang/Throwable", "getMessage");
			DeleteLocalRef (ex);
			throw new Java.Lang.Throwable (name, message);
		}

		static string CallString (IntPtr obj, string klass, string method)
		{
			IntPtr c = FindClass (klass);
			try {
				return GetString (CallObjectMethod (obj, GetMethodID (c, method, "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
				DeleteGlobalRef (c);
			}
		}

		internal static string ClassName (IntPtr obj)
		{
			IntPtr c = GetObjectClass (obj);
			try {
				return GetClassName (c);
			} finally {
				DeleteLocalRef (c);
			}
		}

		internal static string GetClassName (IntPtr jclass) => CallString (jclass, "java/lang/Class", "getName").Replace ('.', '/');

		// ---- classes, members and references

		/// <summary>A global reference to the class.</summary>
		public static IntPtr FindClass (string classname)
		{
			IntPtr name = Marshal.StringToCoTaskMemUTF8 (classname.Replace ('.', '/'));
			try {
				IntPtr local = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (FindClassIndex)) (Handle, name);
				Check ();
				IntPtr global = NewGlobalRef (local);
				DeleteLocalRef (local);
				return global;
			} finally {
				Marshal.FreeCoTaskMem (name);
			}
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		internal static IntPtr FindClass (Type type) => FindClass (Java.Interop.TypeManager.JavaName (type));

		internal static IntPtr GetSuperclass (IntPtr jclass) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetSuperclassIndex)) (Handle, jclass);

		internal static IntPtr GetObjectClass (IntPtr jobject) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (GetObjectClassIndex)) (Handle, jobject);

		internal static IntPtr NewGlobalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewGlobalRefIndex)) (Handle, jobject);

		internal static void DeleteGlobalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteGlobalRefIndex)) (Handle, jobject);
		}

		internal static IntPtr NewLocalRef (IntPtr jobject) => jobject == IntPtr.Zero ? IntPtr.Zero : ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (NewLocalRefIndex)) (Handle, jobject);

		public static void DeleteLocalRef (IntPtr jobject)
		{
			if (jobject != IntPtr.Zero)
				((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (DeleteLocalRefIndex)) (Handle, jobject);
		}

		internal static bool IsSameObject (IntPtr a, IntPtr b) => ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (IsSameObjectIndex)) (Handle, a, b) != 0;

		public static IntPtr ToLocalJniHandle (Android.Runtime.IJavaObject value) => value == null ? IntPtr.Zero : NewLocalRef (value.Handle);

		static IntPtr MemberID (int index, IntPtr jclass, string name, string sig)
		{
			IntPtr n = Marshal.StringToCoTaskMemUTF8 (name), s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				IntPtr id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (index)) (Handle, jclass, n, s);
				Check ();
				return id;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => MemberID (GetMethodIDIndex, kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => MemberID (GetStaticMethodIDIndex, kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => MemberID (GetFieldIDIndex, kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => MemberID (GetStaticFieldIDIndex, kls, name, signature);

		// ---- creating instances: allocate, then run the constructor, as Xamarin.Android does

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			IntPtr o = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (AllocObjectIndex)) (Handle, jclass);
			Check ();
			return o;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr c = FindClass (type);
			try {
				return StartCreateInstance (c, IntPtr.Zero, constructorParameters);
			} finally {
				DeleteGlobalRef (c);
			}
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
			=> StartCreateInstance (type, jniCtorSignature, (JValue*) null);

		// Generic, so that a null argument goes to the JValue* overload.
		public static IntPtr StartCreateInstance<TValue> (Type type, string jniCtorSignature, TValue [] constructorParameters) where TValue : unmanaged
		{
			fixed (TValue* p = constructorParameters)
				return StartCreateInstance (type, jniCtorSignature, (JValue*) p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> CallNonvirtualVoidMethod (instance, jclass, constructorId, constructorParameters);

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jclass, constructorId, p);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			IntPtr c = GetObjectClass (instance);
			try {
				CallNonvirtualVoidMethod (instance, c, GetMethodID (c, "<init>", jniCtorSignature), constructorParameters);
			} finally {
				DeleteLocalRef (c);
			}
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
			=> FinishCreateInstance (instance, jniCtorSignature, (JValue*) null);

		public static void FinishCreateInstance<TValue> (IntPtr instance, string jniCtorSignature, TValue [] constructorParameters) where TValue : unmanaged
		{
			fixed (TValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, (JValue*) p);
		}

		// ---- method calls: the A forms of the JNI table (a JValue array), checked for a pending exception

		static T Call<T> (T result) { Check (); return result; }

		static IntPtr Fn (int group, int type) => Fn (group + 3 * type);

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (CallMethodA, Object_)) (Handle, jobject, jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, (JValue*) null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (CallMethodA, Boolean_)) (Handle, jobject, jmethod, parms)) != 0;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, (JValue*) null);
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, sbyte>) Fn (CallMethodA, Byte_)) (Handle, jobject, jmethod, parms));
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) => CallByteMethod (jobject, jmethod, (JValue*) null);
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, char>) Fn (CallMethodA, Char_)) (Handle, jobject, jmethod, parms));
		public static char CallCharMethod (IntPtr jobject, IntPtr jmethod) => CallCharMethod (jobject, jmethod, (JValue*) null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (CallMethodA, Int_)) (Handle, jobject, jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, (JValue*) null);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (CallMethodA, Long_)) (Handle, jobject, jmethod, parms));
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, (JValue*) null);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (CallMethodA, Float_)) (Handle, jobject, jmethod, parms));
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => CallFloatMethod (jobject, jmethod, (JValue*) null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (CallMethodA, Void_)) (Handle, jobject, jmethod, parms); Check (); }
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, (JValue*) null);

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (CallNonvirtualMethodA, Object_)) (Handle, jobject, jclass, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, (JValue*) null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (CallNonvirtualMethodA, Boolean_)) (Handle, jobject, jclass, jmethod, parms)) != 0;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualBooleanMethod (jobject, jclass, jmethod, (JValue*) null);
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, sbyte>) Fn (CallNonvirtualMethodA, Byte_)) (Handle, jobject, jclass, jmethod, parms));
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualByteMethod (jobject, jclass, jmethod, (JValue*) null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (CallNonvirtualMethodA, Int_)) (Handle, jobject, jclass, jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualIntMethod (jobject, jclass, jmethod, (JValue*) null);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, long>) Fn (CallNonvirtualMethodA, Long_)) (Handle, jobject, jclass, jmethod, parms));
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualLongMethod (jobject, jclass, jmethod, (JValue*) null);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, float>) Fn (CallNonvirtualMethodA, Float_)) (Handle, jobject, jclass, jmethod, parms));
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualFloatMethod (jobject, jclass, jmethod, (JValue*) null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JValue*, void>) Fn (CallNonvirtualMethodA, Void_)) (Handle, jobject, jclass, jmethod, parms); Check (); }
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtualVoidMethod (jobject, jclass, jmethod, (JValue*) null);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, IntPtr>) Fn (CallStaticMethodA, Object_)) (Handle, jclass, jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, (JValue*) null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) { fixed (JValue* p = parms) return CallStaticObjectMethod (jclass, jmethod, p); }
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, byte>) Fn (CallStaticMethodA, Boolean_)) (Handle, jclass, jmethod, parms)) != 0;
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => CallStaticBooleanMethod (jclass, jmethod, (JValue*) null);
		internal static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, int>) Fn (CallStaticMethodA, Int_)) (Handle, jclass, jmethod, parms));
		internal static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => CallStaticIntMethod (jclass, jmethod, (JValue*) null);

		// ---- fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (GetField + Object_)) (Handle, jobject, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (GetField + Boolean_)) (Handle, jobject, jfieldID)) != 0;
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte>) Fn (GetField + Byte_)) (Handle, jobject, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) Fn (GetField + Int_)) (Handle, jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (SetField_ + Object_)) (Handle, jobject, jfieldID, val); Check (); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) Fn (SetField_ + Boolean_)) (Handle, jobject, jfieldID, (byte) (val ? 1 : 0)); Check (); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, sbyte, void>) Fn (SetField_ + Byte_)) (Handle, jobject, jfieldID, val); Check (); }
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) Fn (SetField_ + Int_)) (Handle, jobject, jfieldID, val); Check (); }

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) Fn (GetStaticField + Object_)) (Handle, jclass, jfieldID));
		public static char GetStaticCharField (IntPtr jclass, IntPtr jfieldID) => Call (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char>) Fn (GetStaticField + Char_)) (Handle, jclass, jfieldID));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) Fn (SetStaticField_ + Object_)) (Handle, jclass, jfieldID, val); Check (); }
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, char val) { ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, char, void>) Fn (SetStaticField_ + Char_)) (Handle, jclass, jfieldID, val); Check (); }

		// ---- strings

		public static IntPtr NewString (string text)
		{
			if (text == null)
				return IntPtr.Zero;
			fixed (char* p = text)
				return Call (((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (NewStringIndex)) (Handle, p, text.Length));
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return null;
			try {
				int length = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetStringLengthIndex)) (Handle, value);
				var chars = new char [length];
				fixed (char* p = chars)
					((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (GetStringRegionIndex)) (Handle, value, 0, length, p);
				Check ();
				return new string (chars);
			} finally {
				Java.Interop.TypeManager.Release (value, transfer);
			}
		}

		// ---- arrays: byte[] as Java byte[], string[] and peers as Java object arrays

		internal static int GetArrayLength (IntPtr array) => ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (GetArrayLengthIndex)) (Handle, array);

		public static IntPtr NewArray (byte [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr a = Call (((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (NewByteArrayIndex)) (Handle, array.Length));
			CopyArray (array, a);
			return a;
		}

		public static IntPtr NewArray<T> (T [] array) where T : IJavaObject
		{
			if (array == null)
				return IntPtr.Zero;
			IntPtr c = FindClass (typeof (T));
			try {
				IntPtr a = Call (((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (NewObjectArrayIndex)) (Handle, array.Length, c, IntPtr.Zero));
				for (int i = 0; i < array.Length; i++) {
					((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (SetObjectArrayElementIndex)) (Handle, a, i, array [i] == null ? IntPtr.Zero : array [i].Handle);
					Check ();
				}
				return a;
			} finally {
				DeleteGlobalRef (c);
			}
		}

		public static void CopyArray (byte [] src, IntPtr dest)
		{
			fixed (byte* p = src)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (SetByteArrayRegionIndex)) (Handle, dest, 0, src.Length, p);
			Check ();
		}

		public static void CopyArray (IntPtr src, byte [] dest)
		{
			fixed (byte* p = dest)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, byte*, void>) Fn (GetByteArrayRegionIndex)) (Handle, src, 0, Math.Min (dest.Length, GetArrayLength (src)), p);
			Check ();
		}

		/// <summary>
		/// Only byte gets a primitive copy here, and every other element type is read as object
		/// elements: strings through GetString, anything else as peers. Xamarin.Android's GetArray
		/// also converts the other primitive array types, such as int[] and bool[].
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			try {
				int length = GetArrayLength (array_ptr);
				if (element_type == typeof (byte)) {
					var bytes = new byte [length];
					CopyArray (array_ptr, bytes);
					return bytes;
				}
				var result = Array.CreateInstance (element_type, length);
				for (int i = 0; i < length; i++) {
					IntPtr item = Call (((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (GetObjectArrayElementIndex)) (Handle, array_ptr, i));
					result.SetValue (element_type == typeof (string)
						? GetString (item, JniHandleOwnership.TransferLocalRef)
						: Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, element_type), i);
				}
				return result;
			} finally {
				Java.Interop.TypeManager.Release (array_ptr, transfer);
			}
		}
	}
}
