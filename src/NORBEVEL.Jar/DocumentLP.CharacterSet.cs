/*
 * Exposes the Java enum vallevo.printer.DocumentLP$CharacterSet to C# through JNI. Each static
 * property reads one Java enum constant, and the instance and static methods forward to the Java
 * methods named in their Register attributes. Every member looks up its JNI field or method ID on
 * first use and caches it in a static IntPtr, always against class_ref, which itself caches the
 * Java class handle. Java references that come back are wrapped as managed peers with
 * TransferLocalRef, so the wrapper takes over releasing each local reference.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer {

	public partial class DocumentLP {

		// Metadata.xml XPath class path: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']"
		[global::Android.Runtime.Register ("vallevo/printer/DocumentLP$CharacterSet", DoNotGenerateAcw=true)]
		public sealed class CharacterSet : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='Denmark']"
			[Register ("Denmark")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Denmark {
				// The field ID is looked up once and reused, but the constant itself is read from
				// Java on every get, so no managed copy of the enum value is kept in this class.
				// Each constant below follows the same pattern.
				get {
					if (Denmark_jfieldId == IntPtr.Zero)
						Denmark_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Denmark", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Denmark_jfieldId);
					// TransferLocalRef hands the local reference returned by GetStaticObjectField
					// to the wrapper, which releases it; with DoNotTransfer each read would leave
					// one local reference behind.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='France']"
			[Register ("France")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? France {
				get {
					if (France_jfieldId == IntPtr.Zero)
						France_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "France", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, France_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='Germany']"
			[Register ("Germany")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Germany {
				get {
					if (Germany_jfieldId == IntPtr.Zero)
						Germany_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Germany", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Germany_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='Italy']"
			[Register ("Italy")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Italy {
				get {
					if (Italy_jfieldId == IntPtr.Zero)
						Italy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Italy", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Italy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='Spain']"
			[Register ("Spain")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Spain {
				get {
					if (Spain_jfieldId == IntPtr.Zero)
						Spain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Spain", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Spain_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='Sweden']"
			[Register ("Sweden")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Sweden {
				get {
					if (Sweden_jfieldId == IntPtr.Zero)
						Sweden_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sweden", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sweden_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='UK']"
			[Register ("UK")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Uk {
				get {
					// The Java field is named UK while the C# property is Uk. JNI lookups and
					// ValueOf use the Java spelling, so ValueOf("UK") finds this constant and
					// ValueOf("Uk") does not.
					if (UK_jfieldId == IntPtr.Zero)
						UK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UK", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UK_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/field[@name='USA']"
			[Register ("USA")]
			public static global::Vallevo.Printer.DocumentLP.CharacterSet? Usa {
				get {
					// Same naming split as Uk: the Java name is USA and the property is Usa.
					if (USA_jfieldId == IntPtr.Zero)
						USA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USA", "Lvallevo/printer/DocumentLP$CharacterSet;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, USA_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Finds the Java class on first access and stores the handle in java_class_handle, so
			/// later calls reuse it. The new modifier hides the inherited class_ref so every lookup
			/// in this type targets the nested enum class rather than a base class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/DocumentLP$CharacterSet", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base peer machinery this enum's Java class and managed type, so it can
			/// tell this wrapper apart from a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CharacterSet); }
			}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='named' and count(parameter)=0]"
		[Register ("named", "()Ljava/lang/String;", "")]
		public unsafe string? Named ()
		{
			// The class is sealed, so, unlike the overridable members of DocumentLP, this call
			// needs no virtual-versus-nonvirtual choice and always goes through the cached ID.
			if (id_named == IntPtr.Zero)
				id_named = JNIEnv.GetMethodID (class_ref, "named", "()Ljava/lang/String;");
			try {
				// The returned java.lang.String local reference is turned into a managed string
				// and released, because ownership is transferred.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_named), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()C", "")]
		public unsafe char Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()C");
			try {
				// A Java char comes back as a primitive, so there is no reference to release and
				// the finally block has nothing to clean up.
				return JNIEnv.CallCharMethod  (Handle, id_value);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentLP$CharacterSet;", "")]
		public static unsafe global::Vallevo.Printer.DocumentLP.CharacterSet? ValueOf (string? p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/DocumentLP$CharacterSet;");
			// The managed name becomes a new Java string held as a local reference that this
			// method owns; the finally block deletes it whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated JValue carries the single argument. Stack memory is enough
				// because the Java call finishes before the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf matches the exact constant name, for example "France"; a
				// name that matches no constant makes the Java call throw instead of returning a
				// value.
				var __rsval = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.DocumentLP.CharacterSet> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lvallevo/printer/DocumentLP$CharacterSet;", "")]
		public static unsafe global::Vallevo.Printer.DocumentLP.CharacterSet[]? Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/DocumentLP$CharacterSet;");
			try {
				// GetArray builds a managed CharacterSet[] from the Java array, wrapping each
				// element as a peer, and releases the array's local reference.
				return (global::Vallevo.Printer.DocumentLP.CharacterSet[]?) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.DocumentLP.CharacterSet));
			} finally {
			}
		}

			/// <summary>
			/// Used when a Java reference to a constant is wrapped; the transfer argument decides
			/// whether this peer takes over releasing that reference.
			/// </summary>
			internal CharacterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Field IDs for the eight constants, one per property. IntPtr.Zero means the ID has
			/// not been looked up yet.
			/// </summary>
			static IntPtr Denmark_jfieldId;
			static IntPtr France_jfieldId;
			static IntPtr Germany_jfieldId;
			static IntPtr Italy_jfieldId;
			static IntPtr Spain_jfieldId;
			static IntPtr Sweden_jfieldId;
			static IntPtr UK_jfieldId;
			static IntPtr USA_jfieldId;
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Method IDs for the four method wrappers, each filled on its first call and then
			/// reused.
			/// </summary>
			static IntPtr id_named;
			static IntPtr id_value;
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
		}
	}
}
