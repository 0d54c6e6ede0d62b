// Stand-in for Xamarin.Android's Java.IO.ByteArrayOutputStream (the Android host runtime): the peer of
// java.io.ByteArrayOutputStream, which the SDK's documents are written into.
using System;
using Android.Runtime;

namespace Java.IO {

	[Register ("java/io/ByteArrayOutputStream", DoNotGenerateAcw = true)]
	public class ByteArrayOutputStream : Java.Lang.Object {
		static IntPtr java_class_handle;

		protected ByteArrayOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public byte [] ToByteArray ()
		{
			IntPtr c = JNIEnv.FindClass ("java/io/ByteArrayOutputStream", ref java_class_handle);
			return (byte []) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, JNIEnv.GetMethodID (c, "toByteArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
