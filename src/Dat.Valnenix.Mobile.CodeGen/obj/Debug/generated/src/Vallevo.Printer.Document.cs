/*
 * Lets managed code call getDocumentData on a Java vallevo/printer/Document object through JNI,
 * returning its bytes as a managed array.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {
	[global::Android.Runtime.Register ("vallevo/printer/Document", DoNotGenerateAcw=true)]
	internal class DocumentInvoker : Document {

		static IntPtr id_getDocumentData;
		public DocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override Type ThresholdType {
			get { return typeof (DocumentInvoker); }
		}

		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// Looks up the method ID on first use and caches it in the static field for later
			// calls.
			if (id_getDocumentData == IntPtr.Zero)
				id_getDocumentData = JNIEnv.GetMethodID (class_ref, "getDocumentData", "()[B");
			try {

				// TransferLocalRef passes ownership of the returned local reference to GetArray.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getDocumentData), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}
