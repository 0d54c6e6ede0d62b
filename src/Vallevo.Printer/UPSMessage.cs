/*
 * Binds the Java class vallevo/printer/UPSMessage and builds instances through its 14-argument
 * constructor. The constructor turns each string argument into a Java local reference and packs
 * all fourteen values into a stack array in Java parameter order. It then allocates the Java
 * object and runs the matching constructor on it, and the string references are deleted afterwards
 * whatever happens.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	// Metadata.xml XPath class reference: path="/api/package[@name='vallevo.printer']/class[@name='UPSMessage']"
	[global::Android.Runtime.Register ("vallevo/printer/UPSMessage", DoNotGenerateAcw=true)]
	public class UPSMessage : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/UPSMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UPSMessage); }
		}

		protected UPSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_I_I_Ljava_lang_String_Ljava_lang_String_I_Ljava_lang_String_I_I_I_Z_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer']/class[@name='UPSMessage']/constructor[@name='UPSMessage' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='boolean'] and parameter[12][@type='java.lang.String'] and parameter[13][@type='java.lang.String'] and parameter[14][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IIIZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe UPSMessage (string postalCode, int countryCode, int serviceClass, string trackingNumber, string shipperNumber, int julianDay, string shipmentId, int packageNumber, int packageCount, int weight, bool addressValidated, string address, string city, string state) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java instance is already bound to this peer.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java local reference before the try, and a null argument
			// becomes a Java null; every one of them is deleted in the finally block below.
			IntPtr native_postalCode = JNIEnv.NewString (postalCode);
			IntPtr native_trackingNumber = JNIEnv.NewString (trackingNumber);
			IntPtr native_shipperNumber = JNIEnv.NewString (shipperNumber);
			IntPtr native_shipmentId = JNIEnv.NewString (shipmentId);
			IntPtr native_address = JNIEnv.NewString (address);
			IntPtr native_city = JNIEnv.NewString (city);
			IntPtr native_state = JNIEnv.NewString (state);
			try {
				// Slot order must follow the JNI signature: slot 0 is postalCode as an L, slots 1
				// and 2 are countryCode and serviceClass as I, and slot 10 is addressValidated,
				// the only Z. Swapping two int arguments would still compile and run but would
				// pass the wrong values.
				JValue* __args = stackalloc JValue [14];
				__args [0] = new JValue (native_postalCode);
				__args [1] = new JValue (countryCode);
				__args [2] = new JValue (serviceClass);
				__args [3] = new JValue (native_trackingNumber);
				__args [4] = new JValue (native_shipperNumber);
				__args [5] = new JValue (julianDay);
				__args [6] = new JValue (native_shipmentId);
				__args [7] = new JValue (packageNumber);
				__args [8] = new JValue (packageCount);
				__args [9] = new JValue (weight);
				__args [10] = new JValue (addressValidated);
				__args [11] = new JValue (native_address);
				__args [12] = new JValue (native_city);
				__args [13] = new JValue (native_state);
				// A managed subclass gets its own Java type, found from GetType(), and receives
				// the same signature string and arguments so that a matching Java constructor
				// runs.
				if (GetType () != typeof (UPSMessage)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IIIZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IIIZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// Changing the parameter list means updating this signature in the Register
				// attribute, in both subclass calls and in this lookup, together with the ID field
				// name.
				if (id_ctor_Ljava_lang_String_I_I_Ljava_lang_String_Ljava_lang_String_I_Ljava_lang_String_I_I_I_Z_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_I_I_Ljava_lang_String_Ljava_lang_String_I_Ljava_lang_String_I_I_I_Z_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;IILjava/lang/String;Ljava/lang/String;ILjava/lang/String;IIIZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
				// The object is allocated and its handle set on the peer before
				// FinishCreateInstance runs the Java constructor with the 14 arguments.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_I_I_Ljava_lang_String_Ljava_lang_String_I_Ljava_lang_String_I_I_I_Z_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_I_I_Ljava_lang_String_Ljava_lang_String_I_Ljava_lang_String_I_I_I_Z_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// This runs even when the constructor throws. The Java object keeps its own
				// references to any strings it stored, so deleting these local ones frees only the
				// handles.
				JNIEnv.DeleteLocalRef (native_postalCode);
				JNIEnv.DeleteLocalRef (native_trackingNumber);
				JNIEnv.DeleteLocalRef (native_shipperNumber);
				JNIEnv.DeleteLocalRef (native_shipmentId);
				JNIEnv.DeleteLocalRef (native_address);
				JNIEnv.DeleteLocalRef (native_city);
				JNIEnv.DeleteLocalRef (native_state);
			}
		}

	}
}
