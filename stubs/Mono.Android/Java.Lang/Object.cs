// Stand-in for Xamarin.Android's Java.Lang types (the Android host runtime): C# peers of Java objects,
// each holding a global reference, one peer per Java object.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject {

		// Peers by the Java object's identity hash code; a list, since codes can collide.
		static readonly Dictionary<int, List<WeakReference<Object>>> peers = new Dictionary<int, List<WeakReference<Object>>> ();
		static IntPtr system_class, identityHashCode_id;

		IntPtr handle;
		int identity;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => IntPtr.Zero;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Takes the handle over as this peer's global reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				JNIEnv.DeleteGlobalRef (value);
			identity = IdentityHashCode (handle);
			lock (peers) {
				if (!peers.TryGetValue (identity, out var list))
					peers [identity] = list = new List<WeakReference<Object>> ();
				list.Add (new WeakReference<Object> (this));
			}
		}

		static unsafe int IdentityHashCode (IntPtr obj)
		{
			JNIEnv.FindClass ("java/lang/System", ref system_class);
			if (identityHashCode_id == IntPtr.Zero)
				identityHashCode_id = JNIEnv.GetStaticMethodID (system_class, "identityHashCode", "(Ljava/lang/Object;)I");
			JValue arg = new JValue (obj);
			return JNIEnv.CallStaticIntMethod (system_class, identityHashCode_id, &arg);
		}

		static Object Peer (IntPtr obj, int code)
		{
			lock (peers) {
				if (!peers.TryGetValue (code, out var list))
					return null;
				list.RemoveAll (w => !w.TryGetTarget (out _));
				foreach (var w in list)
					if (w.TryGetTarget (out var peer) && peer.handle != IntPtr.Zero && JNIEnv.IsSameObject (peer.handle, obj))
						return peer;
				return null;
			}
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		/// <summary>
		/// The peer of a Java object: the existing one, else a new one of the registered type of the
		/// object's class or of its nearest registered superclass (an abstract type's Invoker).
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = Peer (handle, IdentityHashCode (handle));
			if (existing != null) {
				if (transfer == JniHandleOwnership.TransferLocalRef)
					JNIEnv.DeleteLocalRef (handle);
				else if (transfer == JniHandleOwnership.TransferGlobalRef)
					JNIEnv.DeleteGlobalRef (handle);
				return existing;
			}
			var create = Java.Interop.TypeManager.Instantiable (PeerType (handle, type ?? typeof (Object)));
			return (IJavaObject) Activator.CreateInstance (create, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, transfer }, null);
		}

		static Type PeerType (IntPtr handle, Type wanted)
		{
			IntPtr c = JNIEnv.GetObjectClass (handle);
			while (c != IntPtr.Zero) {
				var t = Java.Interop.TypeManager.Lookup (JNIEnv.GetClassName (c));
				if (t != null && wanted.IsAssignableFrom (t)) {
					JNIEnv.DeleteLocalRef (c);
					return t;
				}
				IntPtr super = JNIEnv.GetSuperclass (c);
				JNIEnv.DeleteLocalRef (c);
				c = super;
			}
			return wanted;
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			IntPtr c = JNIEnv.FindClass ("java/lang/Object");
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, JNIEnv.GetMethodID (c, "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteGlobalRef (c);
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (peers) {
				if (peers.TryGetValue (identity, out var list))
					list.RemoveAll (w => !w.TryGetTarget (out var p) || p == this);
			}
			if (disposing)
				JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		static IntPtr java_class_handle;

		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This stub goes through Boolean.valueOf, so equal values share one Java object;
		/// Xamarin.Android's constructor calls the Java constructor and so makes a new one.
		/// </summary>
		public unsafe Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr c = JNIEnv.FindClass ("java/lang/Boolean", ref java_class_handle);
			JValue arg = new JValue (value);
			SetHandle (JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "valueOf", "(Z)Ljava/lang/Boolean;"), &arg), JniHandleOwnership.TransferLocalRef);
		}

		public bool BooleanValue ()
		{
			IntPtr c = JNIEnv.FindClass ("java/lang/Boolean", ref java_class_handle);
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (c, "booleanValue", "()Z"));
		}
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
	}

	/// <summary>A Java exception that reached C#: its Java class name and message.</summary>
	public class Throwable : Exception {
		/// <summary>
		/// Xamarin.Android's Throwable is also an IJavaObject holding a handle to the Java
		/// exception; this stub keeps only the class name and message, with no Java object behind
		/// it.
		/// </summary>
		public Throwable (string javaClassName, string message) : base (message ?? javaClassName)
		{
			JavaClassName = javaClassName;
		}

		/// <summary>The Java class, as in java/io/FileNotFoundException.</summary>
		public string JavaClassName { get; }

		public override string ToString () => JavaClassName.Replace ('/', '.') + ": " + Message;
	}
}
