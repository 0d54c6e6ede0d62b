// Stand-in for Xamarin.Android's Android.Graphics.Bitmap and BitmapFactory (the Android host runtime):
// peers of the Java stand-ins android.graphics.Bitmap and BitmapFactory in stubs/java.
using System;
using Android.Runtime;

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public class BitmapFactory : Java.Lang.Object {
		static IntPtr java_class_handle;

		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The image in the file, or null where it can't be decoded.</summary>
		public static unsafe Bitmap DecodeFile (string pathName)
		{
			IntPtr c = JNIEnv.FindClass ("android/graphics/BitmapFactory", ref java_class_handle);
			IntPtr native_path = JNIEnv.NewString (pathName);
			try {
				JValue arg = new JValue (native_path);
				return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;"), &arg), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}
	}
}
