// Stand-in for Xamarin.Android's Android.Runtime types (the Android host runtime) that src/ uses:
// the Register attribute, handle ownership, JNI values, and the Java list and array views.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor
		| AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] byte z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JValue (bool value) : this () { z = (byte) (value ? 1 : 0); }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	/// <summary>Nothing calls from Java into C# here: the callback delegates are kept as they are.</summary>
	public static class JNINativeWrapper {
		/// <summary>
		/// Xamarin.Android wraps the delegate so that an exception thrown in it is handed on to the
		/// Android runtime; this stub returns the same delegate, unwrapped.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value) => JNIEnv.ToLocalJniHandle (value);
	}

	/// <summary>A copy of a java.util.List, its items turned into their C# peers.</summary>
	public class JavaList<T> : List<T> {
		/// <summary>
		/// Xamarin.Android's JavaList&lt;T&gt; keeps the handle and reads the Java list live; this
		/// stub copies the items once, so a later change on either side is not seen by the other.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			try {
				IntPtr list = JNIEnv.FindClass ("java/util/List");
				try {
					var result = new JavaList<T> ();
					int size = JNIEnv.CallIntMethod (handle, JNIEnv.GetMethodID (list, "size", "()I"));
					IntPtr get = JNIEnv.GetMethodID (list, "get", "(I)Ljava/lang/Object;");
					for (int i = 0; i < size; i++) {
						IntPtr item;
						unsafe {
							JValue arg = new JValue (i);
							item = JNIEnv.CallObjectMethod (handle, get, &arg);
						}
						result.Add ((T) Java.Lang.Object.GetObject (item, JniHandleOwnership.TransferLocalRef, typeof (T)));
					}
					return result;
				} finally {
					JNIEnv.DeleteGlobalRef (list);
				}
			} finally {
				Java.Interop.TypeManager.Release (handle, transfer);
			}
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			IntPtr arrayList = JNIEnv.FindClass ("java/util/ArrayList");
			try {
				IntPtr list = JNIEnv.StartCreateInstance (arrayList, IntPtr.Zero);
				JNIEnv.FinishCreateInstance (list, arrayList, JNIEnv.GetMethodID (arrayList, "<init>", "()V"));
				IntPtr add = JNIEnv.GetMethodID (arrayList, "add", "(Ljava/lang/Object;)Z");
				foreach (var item in items) {
					JValue arg = new JValue ((IJavaObject) item);
					unsafe {
						JNIEnv.CallBooleanMethod (list, add, &arg);
					}
				}
				return list;
			} finally {
				JNIEnv.DeleteGlobalRef (arrayList);
			}
		}
	}

	/// <summary>A copy of a Java primitive array.</summary>
	public class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> (IList<T>) JNIEnv.GetArray (handle, transfer, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value)
			=> value == null ? IntPtr.Zero : JNIEnv.NewArray ((byte []) (object) value.ToArray ());
	}
}
