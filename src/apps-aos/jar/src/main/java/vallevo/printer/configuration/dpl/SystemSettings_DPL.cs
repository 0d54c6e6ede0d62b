/*
 * Lets C# code read printer system settings held by a Java object, and the Java enums that
 * describe some of them, through JNI. Every read takes the same path: on first use, find and cache
 * a JNI class reference and a member ID, then call into the Java VM, then turn the result into a
 * managed wrapper, a string or a primitive. The nested enum types keep no managed state; each
 * constant re-reads its Java static field, and Value, ValueOf and Values forward to the Java enum
 * methods. The outer class pairs each virtual read-only property with a static callback and
 * handler, so Java can reach a C# subclass that overrides the property. The property uses a
 * nonvirtual call when the runtime type is such a subclass. Cached IDs live in static fields
 * shared by all instances and are filled lazily, so no setup call is needed first.
 */
using System;
using Android.Runtime;

namespace Vallevo.Printer.Configuration.Dpl
{
	/// <summary>
	/// Binds this C# type to the Java class named in the attribute. DoNotGenerateAcw=true means no
	/// extra Java class is produced for this type, because the Java class already exists. The same
	/// Java name is written out again in class_ref below and in every signature string, so a rename
	/// has to touch all of them together.
	/// </summary>
	[Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL", DoNotGenerateAcw=true)]
	public class SystemSettings_DPL : global::Vallevo.Printer.Configuration.Dpl.PrinterState_DPL
	{
		/// <summary>
		/// Wraps a Java enum. Code outside this assembly cannot construct one, because the
		/// constructor is internal. Instances come only from the static constants, ValueOf, Values
		/// or the BacklightMode property, and each of those wraps a Java enum object that already
		/// exists.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", DoNotGenerateAcw=true)]
		public sealed class BacklightModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// JNI field ID for the Java static field AlwaysOff, cached after the first read.
			/// IntPtr.Zero means the lookup has not happened yet. A field ID stays valid while its
			/// class is loaded, so one lookup serves every later read.
			/// </summary>
			static IntPtr AlwaysOff_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='AlwaysOff']"
			[Register ("AlwaysOff")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AlwaysOff {
				// Only the field ID is cached. The Java static field itself is read again on every
				// access, and the result is wrapped fresh through GetObject.
				get {
					// The first access resolves the ID through class_ref, which loads the class
					// handle on its own first use. Both lazy steps therefore happen in the right
					// order inside this one check.
					if (AlwaysOff_jfieldId == IntPtr.Zero)
						AlwaysOff_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysOff", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					// GetStaticObjectField returns a new JNI local reference to the enum constant.
					// Ownership of that reference passes to the wrapping call on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlwaysOff_jfieldId);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// once the managed wrapper is found or made. That is why no DeleteLocalRef
					// appears here.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Lazily filled ID for AlwaysOn, kept separate from the AlwaysOff slot. The signature
			/// string spells the nested class with a dollar sign, because that is how the JVM names
			/// inner classes.
			/// </summary>
			static IntPtr AlwaysOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='AlwaysOn']"
			[Register ("AlwaysOn")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AlwaysOn {
				// Same pattern as AlwaysOff: look up the ID once, then read the Java field on each
				// call.
				get {
					// The field name passed to GetStaticFieldID must match the Java constant
					// exactly. A typo is not caught when the code is built; the lookup fails the
					// first time this getter runs.
					if (AlwaysOn_jfieldId == IntPtr.Zero)
						AlwaysOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AlwaysOn", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					// This returns a fresh local reference to the Java constant on each read, and
					// the next line takes ownership of it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AlwaysOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant keeps its own ID slot, so reading one constant never resolves the IDs
			/// of the others.
			/// </summary>
			static IntPtr AutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='AutoOn']"
			[Register ("AutoOn")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue AutoOn {
				// Reads AutoOn in the same two steps: a cached field lookup, then a wrap of the
				// local reference.
				get {
					if (AutoOn_jfieldId == IntPtr.Zero)
						AutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AutoOn", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					// The class reference comes from class_ref, so a read of AutoOn before any
					// other member still loads the class first.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for OnWhenACPresent; it is zero until the getter below first runs.
			/// </summary>
			static IntPtr OnWhenACPresent_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='OnWhenACPresent']"
			[Register ("OnWhenACPresent")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenACPresent {
				get {
					// Lookup by exact Java name and type signature. Changing either string without
					// changing the Java class breaks this getter at run time.
					if (OnWhenACPresent_jfieldId == IntPtr.Zero)
						OnWhenACPresent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenACPresent", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenACPresent_jfieldId);
					// The wrapper is typed as BacklightModeValue. GetObject is told which managed
					// type to produce, because the raw handle carries no managed type information.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID slot for OnWhenACPresentAutoOn. Like every other slot, it is written at most once
			/// with a real ID and then only read.
			/// </summary>
			static IntPtr OnWhenACPresentAutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='OnWhenACPresentAutoOn']"
			[Register ("OnWhenACPresentAutoOn")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenACPresentAutoOn {
				get {
					// The first call pays for the JNI lookup; later calls skip straight to reading
					// the field.
					if (OnWhenACPresentAutoOn_jfieldId == IntPtr.Zero)
						OnWhenACPresentAutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenACPresentAutoOn", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenACPresentAutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for the OnWhenCharging static field of the Java enum.
			/// </summary>
			static IntPtr OnWhenCharging_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='OnWhenCharging']"
			[Register ("OnWhenCharging")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenCharging {
				get {
					if (OnWhenCharging_jfieldId == IntPtr.Zero)
						OnWhenCharging_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenCharging", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					// Each access reads the static field and does not reuse an earlier result, so
					// the value always reflects the Java field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenCharging_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for OnWhenChargingAutoOn, the last combined constant before Unknown.
			/// </summary>
			static IntPtr OnWhenChargingAutoOn_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='OnWhenChargingAutoOn']"
			[Register ("OnWhenChargingAutoOn")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue OnWhenChargingAutoOn {
				get {
					// A zero ID triggers the single lookup; every later call reuses the stored ID.
					if (OnWhenChargingAutoOn_jfieldId == IntPtr.Zero)
						OnWhenChargingAutoOn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OnWhenChargingAutoOn", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OnWhenChargingAutoOn_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for Unknown. Every nested enum in this file exposes an Unknown constant of
			/// its own, and each one is bound to a different Java class.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue Unknown {
				get {
					// Same lazy lookup as the other constants. This Unknown belongs to
					// BacklightModeValue only and is unrelated to the Unknown constants of the
					// sibling enums.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds the class reference that JNIEnv.FindClass stores here the first time class_ref
			/// is read. Later reads return it without searching again. It is static, so every
			/// member of this enum shares it.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every ID lookup and static call in this enum goes through here. Inside this nested
			/// type the name means this enum's class, not the outer settings class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// Passes the handle field by ref, so FindClass can fill it once and return the
					// cached value afterwards.
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this wrapper stands for. Base-class
			/// code uses it together with ThresholdType when it has to choose between a virtual and
			/// a nonvirtual call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type that matches ThresholdClass. The class is sealed, so GetType()
			/// always equals this value for instances of this enum.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (BacklightModeValue); }
			}

			/// <summary>
			/// Used by the runtime when it wraps an existing Java enum object, passing the handle
			/// and who owns it. Being internal stops outside code from wrapping arbitrary handles
			/// as this enum.
			/// </summary>
			internal BacklightModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Instance method ID for the Java value() method, cached after the first call to
			/// Value.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// The ID is resolved on class_ref, not on each object's own class. A method ID
				// taken from the enum class works for every constant of that enum.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() virtually on the wrapped Java object and returns the int
					// unchanged. The meaning of each number is defined on the Java side, so it
					// should not be assumed equal to the constant's position.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for valueOf(String) on this enum, cached after the first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue ValueOf (string p0)
			{
				// Resolves the static method once. The signature takes one Java String and returns
				// this enum type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				// Turns the managed name into a new Java string local reference. This method owns
				// that reference and must delete it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// The single argument sits in a stack buffer that lives only for the duration of
				// this call, which is all CallStaticObjectMethod needs.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the string reference as an object argument in the first and only
				// slot.
				__args [0] = new JValue (native_p0);
				// The Java valueOf matches the exact constant name, so ValueOf("AlwaysOn") yields
				// the same Java constant as the AlwaysOn property. A name with no matching
				// constant makes Java throw, and that exception reaches the caller before __ret is
				// set.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Runs whether valueOf returns or throws, so the temporary Java string is
					// always released. Without this, repeated calls inside one native frame would
					// fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values(), cached after the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$BacklightModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue[] Values ()
			{
				// Resolved once on this enum's class. The signature returns an array of this enum
				// type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				try {
					// The Java values() returns a new array holding the constants in declaration
					// order. GetArray copies each element into a managed array of wrappers, and
					// because of TransferLocalRef it also releases the array reference. Each call
					// produces a new managed array.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds the Java enum that the outer class uses for display mode values. The outer
		/// DisplayMode property below returns a string and not this type, so this enum is reached
		/// only through its constants, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", DoNotGenerateAcw=true)]
		public sealed class DisplayModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for Enhanced; zero until the first read.
			/// </summary>
			static IntPtr Enhanced_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/field[@name='Enhanced']"
			[Register ("Enhanced")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Enhanced {
				// Reads the Enhanced static field on every access. Only the JNI field ID is kept
				// between calls.
				get {
					// The lookup goes through this enum's own class_ref, which resolves the
					// DisplayModeValue Java class on first use.
					if (Enhanced_jfieldId == IntPtr.Zero)
						Enhanced_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Enhanced", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					// Returns a local reference that the next line hands over to GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Enhanced_jfieldId);
					// TransferLocalRef lets GetObject release the reference after wrapping it as a
					// DisplayModeValue.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Standard. FaultHandlingLevelValue also has a Standard, but the
			/// two are different Java fields on different classes.
			/// </summary>
			static IntPtr Standard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Standard {
				get {
					// The signature string names DisplayModeValue, so this ID can only refer to
					// the constant in this enum.
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					// Wraps the constant as a DisplayModeValue, taking ownership of the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue Unknown {
				get {
					// Lazy lookup, as with the other constants, using the exact Java name Unknown.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					// Hands the local reference to GetObject, which releases it after making or
					// finding the wrapper.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for DisplayModeValue, filled by FindClass the first time class_ref
			/// is read and shared by every member of this enum.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum reads this property; the actual search runs only while
			/// java_class_handle is still zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Links the wrapper to the Java DisplayModeValue class for the base class's dispatch
			/// checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass. The sealed class means instances never have a
			/// different runtime type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (DisplayModeValue); }
			}

			/// <summary>
			/// Wraps an existing Java object; the ownership argument decides whether this wrapper
			/// takes over the reference it is given.
			/// </summary>
			internal DisplayModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for value(), kept after the first Value call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved against the enum class, which is valid for every DisplayModeValue
				// instance.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int as-is; the numbering is defined entirely by the Java
					// enum.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for this enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue ValueOf (string p0)
			{
				// The signature differs from the other enums' only in its return type, so each
				// enum needs its own cached ID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
				// Allocates a Java string that this method must release in its finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// A one-slot argument buffer on the stack, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java matches the name exactly, so ValueOf("Enhanced") returns the same constant
				// as Enhanced. An unmatched name throws from Java through to the caller.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Deletes the temporary Java string on both the success path and the throw
					// path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID for values(), kept after the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$DisplayModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$DisplayModeValue;");
				try {
					// Builds a managed array from the Java array that values() returns, in Java
					// declaration order, and releases the Java array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.DisplayModeValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds the Java enum returned by the outer FaultHandlingLevel property. Unlike several
		/// sibling enums, this one is returned directly by a getter of the outer class.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", DoNotGenerateAcw=true)]
		public sealed class FaultHandlingLevelValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for DelayedScanFault, the first constant this wrapper exposes.
			/// </summary>
			static IntPtr DelayedScanFault_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='DelayedScanFault']"
			[Register ("DelayedScanFault")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue DelayedScanFault {
				// Only the ID is cached; each access fetches the current value of the Java static
				// field.
				get {
					// A zero ID means this is the first read, so the field is looked up by name
					// and signature.
					if (DelayedScanFault_jfieldId == IntPtr.Zero)
						DelayedScanFault_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DelayedScanFault", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					// Produces a local reference that the next line passes on with ownership.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DelayedScanFault_jfieldId);
					// Wraps the Java constant as a FaultHandlingLevelValue and lets GetObject
					// release the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for NoReprint.
			/// </summary>
			static IntPtr NoReprint_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='NoReprint']"
			[Register ("NoReprint")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue NoReprint {
				get {
					// Looks up NoReprint once, against the FaultHandlingLevelValue class.
					if (NoReprint_jfieldId == IntPtr.Zero)
						NoReprint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoReprint", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoReprint_jfieldId);
					// Hands ownership of the local reference to the wrapper call.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Standard constant, separate from
			/// DisplayModeValue.Standard.
			/// </summary>
			static IntPtr Standard_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue Standard {
				get {
					// The signature ties the lookup to this enum's class, so the ID cannot be
					// mixed up with the same-named field in another enum.
					if (Standard_jfieldId == IntPtr.Zero)
						Standard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Standard", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Standard_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue Unknown {
				get {
					// Lazy lookup of Unknown, done once per process for this enum.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for VoidRetry.
			/// </summary>
			static IntPtr VoidRetry_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='VoidRetry']"
			[Register ("VoidRetry")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue VoidRetry {
				get {
					// The name must match the Java constant exactly, including case.
					if (VoidRetry_jfieldId == IntPtr.Zero)
						VoidRetry_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoidRetry", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoidRetry_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for VoidRetryCont, a separate constant from VoidRetry with its own
			/// ID.
			/// </summary>
			static IntPtr VoidRetryCont_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/field[@name='VoidRetryCont']"
			[Register ("VoidRetryCont")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue VoidRetryCont {
				get {
					// Resolved once, then reused on every later read of this constant.
					if (VoidRetryCont_jfieldId == IntPtr.Zero)
						VoidRetryCont_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoidRetryCont", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoidRetryCont_jfieldId);
					// Wraps the result and passes on ownership of the local reference, as the
					// other constant getters do.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for FaultHandlingLevelValue, shared by all its members and filled on
			/// first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Gateway for every JNI lookup in this enum; the search runs only while the handle is
			/// still zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the Java FaultHandlingLevelValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches ThresholdClass on the managed side. The class is sealed, so no subclass can
			/// make the two differ.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FaultHandlingLevelValue); }
			}

			/// <summary>
			/// Used by the runtime to wrap existing Java objects of this enum.
			/// </summary>
			internal FaultHandlingLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for value(), cached after the first Value call.
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// One lookup on the enum class covers every constant.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Virtual call on the wrapped object; the int comes straight from Java.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Static method ID for valueOf on this enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue ValueOf (string p0)
			{
				// Resolved once, with a signature that returns FaultHandlingLevelValue.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
				// Makes a Java string that must be deleted in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// Stack storage for the one argument, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				// Puts the Java string into the argument slot.
				__args [0] = new JValue (native_p0);
				// Exact-name lookup on the Java side: "VoidRetry" returns the VoidRetry constant,
				// and a name with no match throws through to the caller.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Always frees the temporary string, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for values() on this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FaultHandlingLevelValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue[] Values ()
			{
				// One lookup serves every later call to Values.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
				try {
					// Copies the constants, in declaration order, into a new managed array, and
					// releases the Java array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue));
				} finally {
				}
			}
		}
		/// <summary>
		/// Binds the Java enum returned by the outer FontEmulation property.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", DoNotGenerateAcw=true)]
		public sealed class FontEmulationValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for NoSubstitution.
			/// </summary>
			static IntPtr NoSubstitution_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/field[@name='NoSubstitution']"
			[Register ("NoSubstitution")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue NoSubstitution {
				// Each read fetches the static field again; only the ID lookup is skipped after
				// the first time.
				get {
					// The ID lookup uses this enum's class_ref, so the first access may also load
					// the class.
					if (NoSubstitution_jfieldId == IntPtr.Zero)
						NoSubstitution_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoSubstitution", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					// Local reference to the constant, to be taken over on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoSubstitution_jfieldId);
					// Wraps the constant as a FontEmulationValue and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for SubCGTimesSA0. The name is used exactly as it stands in Java.
			/// </summary>
			static IntPtr SubCGTimesSA0_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/field[@name='SubCGTimesSA0']"
			[Register ("SubCGTimesSA0")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue SubCGTimesSA0 {
				get {
					// Lazy, one-time lookup for this constant.
					if (SubCGTimesSA0_jfieldId == IntPtr.Zero)
						SubCGTimesSA0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SubCGTimesSA0", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SubCGTimesSA0_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for SubUserS50.
			/// </summary>
			static IntPtr SubUserS50_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/field[@name='SubUserS50']"
			[Register ("SubUserS50")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue SubUserS50 {
				get {
					// Resolved by exact name and signature the first time it is read.
					if (SubUserS50_jfieldId == IntPtr.Zero)
						SubUserS50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SubUserS50", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SubUserS50_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue Unknown {
				get {
					// Looks up Unknown on the FontEmulationValue class only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for FontEmulationValue, filled by FindClass and then reused.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every member of this enum reads the class through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Ties the wrapper to the Java FontEmulationValue class for the base class's dispatch
			/// checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (FontEmulationValue); }
			}

			/// <summary>
			/// Runtime-only constructor that wraps a Java reference with the given ownership.
			/// </summary>
			internal FontEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved on the enum class once; valid for all its constants.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue ValueOf (string p0)
			{
				// The return type in the signature must be FontEmulationValue, or the lookup
				// fails.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
				// Creates a Java string owned by this call and released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One argument slot, allocated on the stack.
				JValue* __args = stackalloc JValue [1];
				// Places the Java string in the argument slot.
				__args [0] = new JValue (native_p0);
				// The name has to match a Java constant exactly; otherwise Java throws and the
				// exception reaches the caller.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Releases the temporary string whether or not the call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static method ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$FontEmulationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue[] Values ()
			{
				// Looked up once, then reused.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
				try {
					// Turns the Java array into a new managed array in declaration order and
					// releases the array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds a Java enum for image mode values. The outer ImageMode property returns a string,
		/// not this type.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", DoNotGenerateAcw=true)]
		public sealed class ImageModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for MultipleLabel.
			/// </summary>
			static IntPtr MultipleLabel_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/field[@name='MultipleLabel']"
			[Register ("MultipleLabel")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue MultipleLabel {
				// Reads the Java field on each access; the field ID is the only thing kept.
				get {
					// The first read does the lookup through this enum's class_ref.
					if (MultipleLabel_jfieldId == IntPtr.Zero)
						MultipleLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultipleLabel", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					// New local reference, to be wrapped on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MultipleLabel_jfieldId);
					// GetObject takes ownership of the reference and returns an ImageModeValue
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for SingleLabel.
			/// </summary>
			static IntPtr SingleLabel_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/field[@name='SingleLabel']"
			[Register ("SingleLabel")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue SingleLabel {
				get {
					// A one-time lookup by the exact Java name.
					if (SingleLabel_jfieldId == IntPtr.Zero)
						SingleLabel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SingleLabel", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SingleLabel_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue Unknown {
				get {
					// Looked up on the ImageModeValue class, separately from every other Unknown.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for ImageModeValue, shared by its members and set on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum goes through here; FindClass searches only while the
			/// handle is zero.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class this wrapper mirrors.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type that matches ThresholdClass; the class is sealed.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ImageModeValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference using the given ownership rule.
			/// </summary>
			internal ImageModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// One lookup on the enum class covers every ImageModeValue constant.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Calls value() on the wrapped object and returns its int.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue ValueOf (string p0)
			{
				// Resolved once with this enum's return type in the signature.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
				// Temporary Java string, deleted in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One argument on the stack, alive only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For example, ValueOf("SingleLabel") returns the SingleLabel constant. Any name
				// that matches no constant makes the Java call throw.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Frees the temporary string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$ImageModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue[] Values ()
			{
				// Resolved once on this enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;");
				try {
					// Copies the Java constants into a new managed array and releases the Java
					// array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds the Java enum returned by the outer InputMode property. Several constant names are
		/// all upper case in Java, and the C# properties recase them, but every lookup still uses
		/// the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", DoNotGenerateAcw=true)]
		public sealed class InputModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for Auto.
			/// </summary>
			static IntPtr Auto_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='Auto']"
			[Register ("Auto")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Auto {
				// Reads the current field value on every access; only the ID is kept.
				get {
					// The ID is resolved through this enum's own class_ref the first time.
					if (Auto_jfieldId == IntPtr.Zero)
						Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					// Local reference to the Auto constant, taken over on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
					// Wraps it as an InputModeValue and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ID slot named after the Java field CPCL, even though the C# property is Cpcl.
			/// </summary>
			static IntPtr CPCL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='CPCL']"
			[Register ("CPCL")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Cpcl {
				// Renaming the C# property is harmless, but the string "CPCL" below must keep the
				// Java spelling or the lookup fails.
				get {
					// Resolves the ID for CPCL the first time.
					if (CPCL_jfieldId == IntPtr.Zero)
						CPCL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CPCL", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CPCL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field DPL, which the C# property exposes as Dpl.
			/// </summary>
			static IntPtr DPL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='DPL']"
			[Register ("DPL")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Dpl {
				get {
					// Looked up by the upper-case Java name.
					if (DPL_jfieldId == IntPtr.Zero)
						DPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DPL", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DPL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field DTPL, exposed as Dtpl.
			/// </summary>
			static IntPtr DTPL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='DTPL']"
			[Register ("DTPL")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Dtpl {
				get {
					// A one-time lookup using the Java spelling DTPL.
					if (DTPL_jfieldId == IntPtr.Zero)
						DTPL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DTPL", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DTPL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for EZPrint; here the C# and Java names are the same.
			/// </summary>
			static IntPtr EZPrint_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='EZPrint']"
			[Register ("EZPrint")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue EZPrint {
				get {
					// A lazy lookup, as with every other constant.
					if (EZPrint_jfieldId == IntPtr.Zero)
						EZPrint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EZPrint", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EZPrint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Line.
			/// </summary>
			static IntPtr Line_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='Line']"
			[Register ("Line")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Line {
				get {
					// Resolved by exact name the first time it is read.
					if (Line_jfieldId == IntPtr.Zero)
						Line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Line", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Line_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field PLB, exposed as Plb.
			/// </summary>
			static IntPtr PLB_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='PLB']"
			[Register ("PLB")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Plb {
				get {
					// The lookup uses the Java name PLB, not the C# property name.
					if (PLB_jfieldId == IntPtr.Zero)
						PLB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLB", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLB_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field PLE, exposed as Ple.
			/// </summary>
			static IntPtr PLE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='PLE']"
			[Register ("PLE")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Ple {
				get {
					// A one-time lookup of PLE on the InputModeValue class.
					if (PLE_jfieldId == IntPtr.Zero)
						PLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLE", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field PLI, exposed as Pli.
			/// </summary>
			static IntPtr PLI_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='PLI']"
			[Register ("PLI")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Pli {
				get {
					// Resolved once, using the upper-case Java name.
					if (PLI_jfieldId == IntPtr.Zero)
						PLI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLI", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLI_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field PLZ, exposed as Plz.
			/// </summary>
			static IntPtr PLZ_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='PLZ']"
			[Register ("PLZ")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Plz {
				get {
					// The same lazy lookup as the other constants.
					if (PLZ_jfieldId == IntPtr.Zero)
						PLZ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PLZ", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PLZ_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue Unknown {
				get {
					// Looked up on InputModeValue only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for InputModeValue, set the first time class_ref is read.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All lookups in this enum read the class through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Maps this wrapper to the Java InputModeValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InputModeValue); }
			}

			/// <summary>
			/// Wraps an existing Java enum object with the ownership rule the runtime gives.
			/// </summary>
			internal InputModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved on the enum class once.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int unchanged; nothing here ties it to a constant's
					// position.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue ValueOf (string p0)
			{
				// The signature returns InputModeValue, so the cached ID is specific to this enum.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				// Java string for the name, owned by this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				// Puts the name string in the argument slot.
				__args [0] = new JValue (native_p0);
				// The Java lookup uses the Java spelling, so ValueOf("CPCL") returns the same
				// constant as Cpcl, while ValueOf("Cpcl") matches nothing and throws.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Deletes the temporary name string on every exit path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$InputModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[] Values ()
			{
				// Looked up once on this enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				try {
					// Returns a new managed array of the constants in Java declaration order and
					// releases the Java array reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds a Java enum for label store levels. The outer LabelStoreLevel property returns a
		/// string, not this type.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", DoNotGenerateAcw=true)]
		public sealed class LabelStoreLevelValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for Fields.
			/// </summary>
			static IntPtr Fields_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/field[@name='Fields']"
			[Register ("Fields")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue Fields {
				// Only the ID is cached; the field is read again each time.
				get {
					// The first access performs the lookup through class_ref.
					if (Fields_jfieldId == IntPtr.Zero)
						Fields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Fields", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					// Local reference, handed over on the next line.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Fields_jfieldId);
					// Wraps it as a LabelStoreLevelValue and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for StatesFields, which is a separate constant from Fields.
			/// </summary>
			static IntPtr StatesFields_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/field[@name='StatesFields']"
			[Register ("StatesFields")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue StatesFields {
				get {
					// Resolved by exact name on the first read.
					if (StatesFields_jfieldId == IntPtr.Zero)
						StatesFields_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StatesFields", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, StatesFields_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue Unknown {
				get {
					// Looked up on the LabelStoreLevelValue class only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for LabelStoreLevelValue, filled on first use and shared afterwards.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum goes through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Links the wrapper to the Java LabelStoreLevelValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LabelStoreLevelValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference for the runtime.
			/// </summary>
			internal LabelStoreLevelValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// One lookup on the enum class serves every constant.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns Java's int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue ValueOf (string p0)
			{
				// Resolved once, with LabelStoreLevelValue as the return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
				// Temporary Java string, released in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// Stack storage for the single argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An exact-name match in Java; for example "StatesFields" yields the StatesFields
				// constant, and an unknown name throws.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Always releases the temporary string.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LabelStoreLevelValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue[] Values ()
			{
				// A one-time lookup on this enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;");
				try {
					// Converts the Java array into a new managed array and releases the Java array
					// reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds a Java enum for legacy emulation values. The outer LegacyEmulation property
		/// returns a string, not this type.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue", DoNotGenerateAcw=true)]
		public sealed class LegacyEmulationValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for this enum's Allegro. StartOfPrintEmulationValue has its own
			/// Allegro field with a separate ID.
			/// </summary>
			static IntPtr Allegro_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='Allegro']"
			[Register ("Allegro")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue Allegro {
				get {
					// Resolved once by name and by this enum's signature.
					if (Allegro_jfieldId == IntPtr.Zero)
						Allegro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Allegro", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					// Local reference to the constant, taken over next.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Allegro_jfieldId);
					// Wraps it as a LegacyEmulationValue and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Disable.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue Disable {
				get {
					// A lazy lookup on the LegacyEmulationValue class.
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the constant named None. Disable is a separate constant with its
			/// own field.
			/// </summary>
			static IntPtr None_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='None']"
			[Register ("None")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue None {
				get {
					// Resolved once by the exact Java name None.
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Prodigy.
			/// </summary>
			static IntPtr Prodigy_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='Prodigy']"
			[Register ("Prodigy")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue Prodigy {
				get {
					// Looked up only the first time this getter runs.
					if (Prodigy_jfieldId == IntPtr.Zero)
						Prodigy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Prodigy", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Prodigy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ProdigyMax.
			/// </summary>
			static IntPtr ProdigyMax_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='ProdigyMax']"
			[Register ("ProdigyMax")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue ProdigyMax {
				get {
					// Exact-name lookup on first use.
					if (ProdigyMax_jfieldId == IntPtr.Zero)
						ProdigyMax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyMax", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyMax_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ProdigyPlus.
			/// </summary>
			static IntPtr ProdigyPlus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='ProdigyPlus']"
			[Register ("ProdigyPlus")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue ProdigyPlus {
				get {
					// Resolved once, then reused.
					if (ProdigyPlus_jfieldId == IntPtr.Zero)
						ProdigyPlus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyPlus", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyPlus_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue Unknown {
				get {
					// Looked up on LegacyEmulationValue only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for the Java field XL, which the C# property exposes as Xl.
			/// </summary>
			static IntPtr XL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/field[@name='XL']"
			[Register ("XL")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue Xl {
				// The C# name differs in case, but the lookup below has to use the Java spelling
				// XL.
				get {
					// A one-time lookup by the upper-case Java name.
					if (XL_jfieldId == IntPtr.Zero)
						XL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XL", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for LegacyEmulationValue, set on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum reads the class through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Maps this wrapper to the Java LegacyEmulationValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LegacyEmulationValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference for the runtime.
			/// </summary>
			internal LegacyEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// One lookup on the enum class covers every constant.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns Java's int for this constant unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue ValueOf (string p0)
			{
				// Resolved once, with this enum as the return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
				// Temporary Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One stack slot for the argument.
				JValue* __args = stackalloc JValue [1];
				// Stores the name string in the argument slot.
				__args [0] = new JValue (native_p0);
				// The name must match exactly, so ValueOf("XL") returns the same constant as Xl
				// and ValueOf("Xl") throws.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Frees the temporary string whatever the outcome.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$LegacyEmulationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue[] Values ()
			{
				// Looked up once.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;");
				try {
					// Copies the Java constants into a new managed array in declaration order.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds a Java enum for menu modes. The outer MenuMode property returns a string, not this
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", DoNotGenerateAcw=true)]
		public sealed class MenuModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for Advanced.
			/// </summary>
			static IntPtr Advanced_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/field[@name='Advanced']"
			[Register ("Advanced")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue Advanced {
				// Reads the Java field each time; only the ID is stored.
				get {
					// The first read looks the field up through this enum's class_ref.
					if (Advanced_jfieldId == IntPtr.Zero)
						Advanced_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Advanced", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					// Local reference to the constant, passed on next.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Advanced_jfieldId);
					// Wraps it as a MenuModeValue and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue Unknown {
				get {
					// Looked up on the MenuModeValue class only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for User.
			/// </summary>
			static IntPtr User_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/field[@name='User']"
			[Register ("User")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue User {
				get {
					// A one-time lookup by the exact Java name.
					if (User_jfieldId == IntPtr.Zero)
						User_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "User", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, User_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for MenuModeValue, filled on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// All lookups in this enum read the class through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Links the wrapper to the Java MenuModeValue class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type matching ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (MenuModeValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference with the given ownership.
			/// </summary>
			internal MenuModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved once on the enum class.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue ValueOf (string p0)
			{
				// Looked up once, with MenuModeValue as the return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
				// A Java string owned by this call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One argument slot on the stack.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact-name lookup; "User" returns the User constant, and a name with no match
				// throws through to the caller.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Releases the temporary string on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$MenuModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue[] Values ()
			{
				// Resolved once on this enum's class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;");
				try {
					// Builds a new managed array from the Java array and releases the Java array
					// reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue));
				} finally {
				}
			}
		}


		/// <summary>
		/// Binds a Java enum for start-of-print emulation values. The outer StartOfPrintEmulation
		/// property returns a string, not this type.
		/// </summary>
		[global::Android.Runtime.Register ("vallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", DoNotGenerateAcw=true)]
		public sealed class StartOfPrintEmulationValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cached field ID for this enum's Allegro, separate from LegacyEmulationValue.Allegro.
			/// </summary>
			static IntPtr Allegro_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/field[@name='Allegro']"
			[Register ("Allegro")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Allegro {
				get {
					// The signature names StartOfPrintEmulationValue, which keeps this lookup
					// apart from the same-named field in LegacyEmulationValue.
					if (Allegro_jfieldId == IntPtr.Zero)
						Allegro_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Allegro", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
					// Local reference to the constant, taken over next.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Allegro_jfieldId);
					// Wraps it as a StartOfPrintEmulationValue and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Disable.
			/// </summary>
			static IntPtr Disable_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/field[@name='Disable']"
			[Register ("Disable")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Disable {
				get {
					// Resolved once on this enum's class.
					if (Disable_jfieldId == IntPtr.Zero)
						Disable_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disable", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disable_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for Prodigy.
			/// </summary>
			static IntPtr Prodigy_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/field[@name='Prodigy']"
			[Register ("Prodigy")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Prodigy {
				get {
					// A lazy lookup by the exact Java name.
					if (Prodigy_jfieldId == IntPtr.Zero)
						Prodigy_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Prodigy", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Prodigy_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for ProdigyPlus.
			/// </summary>
			static IntPtr ProdigyPlus_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/field[@name='ProdigyPlus']"
			[Register ("ProdigyPlus")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue ProdigyPlus {
				get {
					// Looked up only on the first read.
					if (ProdigyPlus_jfieldId == IntPtr.Zero)
						ProdigyPlus_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ProdigyPlus", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ProdigyPlus_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID for this enum's Unknown constant.
			/// </summary>
			static IntPtr Unknown_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue Unknown {
				get {
					// Looked up on StartOfPrintEmulationValue only.
					if (Unknown_jfieldId == IntPtr.Zero)
						Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class reference for StartOfPrintEmulationValue, set on first use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every lookup in this enum goes through here.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", ref java_class_handle);
				}
			}

			/// <summary>
			/// Maps this wrapper to its Java class for the base class's dispatch checks.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (StartOfPrintEmulationValue); }
			}

			/// <summary>
			/// Wraps an existing Java reference for the runtime.
			/// </summary>
			internal StartOfPrintEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for value().
			/// </summary>
			static IntPtr id_value;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public int Value ()
			{
				// Resolved once on the enum class.
				if (id_value == IntPtr.Zero)
					id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
				try {
					// Returns the Java int unchanged.
					return JNIEnv.CallIntMethod (Handle, id_value);
				} finally {
				}
			}

			/// <summary>
			/// Cached static ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
			public static unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue ValueOf (string p0)
			{
				// Looked up once, with this enum as the return type.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
				// A temporary Java string for the name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
				// One stack slot for the argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Exact-name lookup in Java; an unmatched name throws, and the string is still
				// freed by the finally block.
				global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue __ret = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
				} finally {
					// Deletes the temporary string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached static ID for values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL$StartOfPrintEmulationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
			public static global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue[] Values ()
			{
				// A one-time lookup.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lvallevo/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;");
				try {
					// Returns a new managed array of the constants and releases the Java array
					// reference.
					return (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue));
				} finally {
				}
			}
		}

		/// <summary>
		/// Class reference for the outer settings class. It is separate from the same-named fields
		/// inside each nested enum; inside a nested type, the name refers to that type's own field.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Used by every getter and by the constructor below. FindClass searches only while
		/// java_class_handle is zero.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("vallevo/printer/configuration/dpl/SystemSettings_DPL", ref java_class_handle);
			}
		}

		/// <summary>
		/// Marks the Java class this wrapper stands for. Each getter compares GetType() with
		/// ThresholdType to decide whether a managed subclass is involved.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() differs from this type, the object is a C# subclass, and the getters
		/// switch to nonvirtual calls on ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SystemSettings_DPL); }
		}

		/// <summary>
		/// Used by the runtime, and by subclasses, to wrap a Java object that already exists
		/// without creating a new one.
		/// </summary>
		protected SystemSettings_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// ID of the Java no-argument constructor. It is used only when the instance is exactly
		/// SystemSettings_DPL.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/constructor[@name='SystemSettings_DPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public SystemSettings_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when the runtime
			// builds this wrapper for an object Java created. Creating a second Java object would
			// leave one of them unlinked, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object must be created from the subclass's own Java
				// class. Otherwise Java calls to overridden getters would never reach the C#
				// overrides, which is why StartCreateInstance is given the runtime type.
				if (GetType () != typeof (SystemSettings_DPL)) {
					// Binds the newly allocated Java object to this wrapper and takes ownership of
					// its local reference before the Java constructor runs, so callbacks made
					// during construction can find this managed object.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated just above.
					// The allocate and finish steps must stay in this order.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved on this class once and reused
				// for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates an uninitialized instance of the Java class and binds it to this
				// wrapper before its constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by calling the cached constructor ID on the object that
				// was just bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-C# callback of getBackLightTimer. It is created once and kept
		/// in a static field, so it stays reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_getBackLightTimer;
		#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on BackLightTimer. The runtime looks
		/// it up by that name when it registers native methods for a C# subclass, and Java then
		/// calls the delegate it returns.
		/// </summary>
		static Delegate GetGetBackLightTimerHandler ()
		{
			// Created lazily. JNINativeWrapper.CreateDelegate wraps n_GetBackLightTimer so it can
			// be called across the JNI boundary.
			if (cb_getBackLightTimer == null)
				cb_getBackLightTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBackLightTimer);
			return cb_getBackLightTimer;
		}

		/// <summary>
		/// Runs when Java calls getBackLightTimer on an object whose C# type overrides the
		/// property. It finds the managed peer and reads the property, which dispatches virtually
		/// to the override.
		/// </summary>
		static long n_GetBackLightTimer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this is a reference Java lends for the length of the
			// call, and this code must not delete it.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# long and a JNI long are both 64-bit, so the value goes back to Java unchanged.
			return __this.BackLightTimer;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBackLightTimer on the exact class, cached after the first read.
		/// </summary>
		static IntPtr id_getBackLightTimer;
		/// <summary>
		/// Read-only and virtual. A subclass override is what Java reaches through the callback
		/// above; the base getter always reads from Java.
		/// </summary>
		public virtual unsafe long BackLightTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBackLightTimer' and count(parameter)=0]"
			[Register ("getBackLightTimer", "()J", "GetGetBackLightTimerHandler")]
			get {
				// Resolved against class_ref, so the ID always names the base Java method.
				if (id_getBackLightTimer == IntPtr.Zero)
					id_getBackLightTimer = JNIEnv.GetMethodID (class_ref, "getBackLightTimer", "()J");
				try {

					// For exactly SystemSettings_DPL, a virtual call is enough. For a C# subclass,
					// a virtual call would reach the subclass's Java override, which calls back
					// into the C# override, and a base.BackLightTimer call there would loop
					// forever. The else branch therefore runs the base Java method nonvirtually,
					// looking up its ID again each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getBackLightTimer);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackLightTimer", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Keeps the callback delegate for getBacklightMode reachable for as long as native code
		/// may call it.
		/// </summary>
		static Delegate cb_getBacklightMode;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name when Java methods are registered for a C# subclass that
		/// overrides BacklightMode.
		/// </summary>
		static Delegate GetGetBacklightModeHandler ()
		{
			// Built once, on the first request, and reused after that.
			if (cb_getBacklightMode == null)
				cb_getBacklightMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBacklightMode);
			return cb_getBacklightMode;
		}

		/// <summary>
		/// Callback for Java calls into an overriding subclass. It returns a JNI object handle
		/// rather than a managed wrapper.
		/// </summary>
		static IntPtr n_GetBacklightMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's this reference without taking ownership.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed enum wrapper back into a new local reference that
			// Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (__this.BacklightMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBacklightMode on the exact class.
		/// </summary>
		static IntPtr id_getBacklightMode;
		/// <summary>
		/// Returns a BacklightModeValue wrapper, unlike the several settings below that come back
		/// as plain strings.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue BacklightMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBacklightMode' and count(parameter)=0]"
			[Register ("getBacklightMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;", "GetGetBacklightModeHandler")]
			get {
				// Lookup by name and by a signature that returns the nested enum type.
				if (id_getBacklightMode == IntPtr.Zero)
					id_getBacklightMode = JNIEnv.GetMethodID (class_ref, "getBacklightMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;");
				try {

					// Exact type: call virtually. Subclass: call the base Java method nonvirtually
					// so an override calling base does not loop. Either way, GetObject takes
					// ownership of the returned local reference and yields a BacklightModeValue.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallObjectMethod (Handle, id_getBacklightMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBacklightMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getBeeperState.
		/// </summary>
		static Delegate cb_getBeeperState;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute; it hands Java the delegate for a subclass
		/// override of BeeperState.
		/// </summary>
		static Delegate GetGetBeeperStateHandler ()
		{
			// Created only once.
			if (cb_getBeeperState == null)
				cb_getBeeperState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeeperState);
			return cb_getBeeperState;
		}

		/// <summary>
		/// Java-side entry into an overriding C# BeeperState.
		/// </summary>
		static IntPtr n_GetBeeperState (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps Java's borrowed this reference without owning it.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed result and returns it as the
			// callback's local-reference result.
			return JNIEnv.NewString (__this.BeeperState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBeeperState.
		/// </summary>
		static IntPtr id_getBeeperState;
		/// <summary>
		/// Returns the beeper setting as a managed string converted from the Java String.
		/// </summary>
		public virtual unsafe string BeeperState {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getBeeperState' and count(parameter)=0]"
			[Register ("getBeeperState", "()Ljava/lang/String;", "GetGetBeeperStateHandler")]
			get {
				// Looked up once, with a signature that returns java.lang.String.
				if (id_getBeeperState == IntPtr.Zero)
					id_getBeeperState = JNIEnv.GetMethodID (class_ref, "getBeeperState", "()Ljava/lang/String;");
				try {

					// GetString copies the Java string into a managed string and, with
					// TransferLocalRef, releases the local reference. The subclass branch calls
					// the base Java method nonvirtually to avoid a callback loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBeeperState), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeeperState", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getColumnEmulation.
		/// </summary>
		static Delegate cb_getColumnEmulation;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for this getter when native methods are registered for a C#
		/// subclass.
		/// </summary>
		static Delegate GetGetColumnEmulationHandler ()
		{
			// Lazy creation. The same delegate object is returned on every later call.
			if (cb_getColumnEmulation == null)
				cb_getColumnEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetColumnEmulation);
			return cb_getColumnEmulation;
		}

		/// <summary>
		/// Reached from Java only when a C# subclass overrides ColumnEmulation.
		/// </summary>
		static long n_GetColumnEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference; GetObject must not take ownership of it.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the 64-bit value directly as the JNI long result.
			return __this.ColumnEmulation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getColumnEmulation.
		/// </summary>
		static IntPtr id_getColumnEmulation;
		/// <summary>
		/// A Java long read from the settings object. The code attaches no unit or range to it.
		/// </summary>
		public virtual unsafe long ColumnEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getColumnEmulation' and count(parameter)=0]"
			[Register ("getColumnEmulation", "()J", "GetGetColumnEmulationHandler")]
			get {
				// Resolved once on the base class.
				if (id_getColumnEmulation == IntPtr.Zero)
					id_getColumnEmulation = JNIEnv.GetMethodID (class_ref, "getColumnEmulation", "()J");
				try {

					// Virtual for the exact type and nonvirtual for subclasses. The nonvirtual
					// branch looks up its method ID on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getColumnEmulation);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getColumnEmulation", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDefaultModule.
		/// </summary>
		static Delegate cb_getDefaultModule;
		#pragma warning disable 0169
		/// <summary>
		/// The handler named in the Register attribute; the runtime uses it to connect Java calls
		/// to a C# override.
		/// </summary>
		static Delegate GetGetDefaultModuleHandler ()
		{
			// Created on first request only.
			if (cb_getDefaultModule == null)
				cb_getDefaultModule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultModule);
			return cb_getDefaultModule;
		}

		/// <summary>
		/// Java entry point into a C# override of DefaultModule.
		/// </summary>
		static IntPtr n_GetDefaultModule (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for Java's borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string into a new Java string for Java to receive.
			return JNIEnv.NewString (__this.DefaultModule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDefaultModule.
		/// </summary>
		static IntPtr id_getDefaultModule;
		/// <summary>
		/// Returns the default module as a managed string.
		/// </summary>
		public virtual unsafe string DefaultModule {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDefaultModule' and count(parameter)=0]"
			[Register ("getDefaultModule", "()Ljava/lang/String;", "GetGetDefaultModuleHandler")]
			get {
				// Looked up once, with a String return signature.
				if (id_getDefaultModule == IntPtr.Zero)
					id_getDefaultModule = JNIEnv.GetMethodID (class_ref, "getDefaultModule", "()Ljava/lang/String;");
				try {

					// The result goes through GetString, which copies it and releases the Java
					// reference. Subclasses use the nonvirtual branch.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultModule), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultModule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDisableSymbolSetValueSelection.
		/// </summary>
		static Delegate cb_getDisableSymbolSetValueSelection;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# subclass that overrides this flag.
		/// </summary>
		static Delegate GetGetDisableSymbolSetValueSelectionHandler ()
		{
			// Built once and then reused.
			if (cb_getDisableSymbolSetValueSelection == null)
				cb_getDisableSymbolSetValueSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDisableSymbolSetValueSelection);
			return cb_getDisableSymbolSetValueSelection;
		}

		/// <summary>
		/// Callback that reads the flag from the overriding C# property.
		/// </summary>
		static bool n_GetDisableSymbolSetValueSelection (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows Java's this reference; it is not deleted here.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned as the JNI boolean result.
			return __this.DisableSymbolSetValueSelection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDisableSymbolSetValueSelection.
		/// </summary>
		static IntPtr id_getDisableSymbolSetValueSelection;
		/// <summary>
		/// A Java boolean flag read from the settings object.
		/// </summary>
		public virtual unsafe bool DisableSymbolSetValueSelection {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDisableSymbolSetValueSelection' and count(parameter)=0]"
			[Register ("getDisableSymbolSetValueSelection", "()Z", "GetGetDisableSymbolSetValueSelectionHandler")]
			get {
				// Looked up once, with a signature returning Z, JNI's boolean code.
				if (id_getDisableSymbolSetValueSelection == IntPtr.Zero)
					id_getDisableSymbolSetValueSelection = JNIEnv.GetMethodID (class_ref, "getDisableSymbolSetValueSelection", "()Z");
				try {

					// The boolean call variants match the Z signature. Calling a method through
					// the wrong-typed variant is undefined in JNI, so the variant must change
					// whenever the signature does.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDisableSymbolSetValueSelection);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisableSymbolSetValueSelection", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDisplayMode.
		/// </summary>
		static Delegate cb_getDisplayMode;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime calls by name to connect Java to a C# override of DisplayMode.
		/// </summary>
		static Delegate GetGetDisplayModeHandler ()
		{
			// Created once only.
			if (cb_getDisplayMode == null)
				cb_getDisplayMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayMode);
			return cb_getDisplayMode;
		}

		/// <summary>
		/// Java entry point into an overriding DisplayMode.
		/// </summary>
		static IntPtr n_GetDisplayMode (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of Java's reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.DisplayMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDisplayMode.
		/// </summary>
		static IntPtr id_getDisplayMode;
		/// <summary>
		/// Returns a string, not a DisplayModeValue, even though that nested enum exists above.
		/// Code that wants the enum constant has to map the string itself.
		/// </summary>
		public virtual unsafe string DisplayMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDisplayMode' and count(parameter)=0]"
			[Register ("getDisplayMode", "()Ljava/lang/String;", "GetGetDisplayModeHandler")]
			get {
				// The signature here returns java.lang.String. Switching to the enum would require
				// the Java method to return it.
				if (id_getDisplayMode == IntPtr.Zero)
					id_getDisplayMode = JNIEnv.GetMethodID (class_ref, "getDisplayMode", "()Ljava/lang/String;");
				try {

					// Copies the Java string into a managed string and frees the local reference.
					// Subclasses call the base Java method nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDisplayMode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDisplayMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDotCheckOnSchedule.
		/// </summary>
		static Delegate cb_getDotCheckOnSchedule;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute, so the runtime can register Java's call into a C#
		/// override.
		/// </summary>
		static Delegate GetGetDotCheckOnScheduleHandler ()
		{
			// A lazy, one-time creation.
			if (cb_getDotCheckOnSchedule == null)
				cb_getDotCheckOnSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDotCheckOnSchedule);
			return cb_getDotCheckOnSchedule;
		}

		/// <summary>
		/// Callback used only when Java calls into a C# subclass override.
		/// </summary>
		static bool n_GetDotCheckOnSchedule (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, not owned.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean result.
			return __this.DotCheckOnSchedule;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDotCheckOnSchedule.
		/// </summary>
		static IntPtr id_getDotCheckOnSchedule;
		/// <summary>
		/// A boolean setting read from Java on each access; nothing is cached besides the method
		/// ID.
		/// </summary>
		public virtual unsafe bool DotCheckOnSchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnSchedule' and count(parameter)=0]"
			[Register ("getDotCheckOnSchedule", "()Z", "GetGetDotCheckOnScheduleHandler")]
			get {
				// Looked up once on the base class.
				if (id_getDotCheckOnSchedule == IntPtr.Zero)
					id_getDotCheckOnSchedule = JNIEnv.GetMethodID (class_ref, "getDotCheckOnSchedule", "()Z");
				try {

					// The usual virtual/nonvirtual split: only subclasses take the nonvirtual
					// path, which avoids re-entering their own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDotCheckOnSchedule);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckOnSchedule", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDotCheckOnStartup.
		/// </summary>
		static Delegate cb_getDotCheckOnStartup;
		#pragma warning disable 0169
		/// <summary>
		/// Handler that gives Java the delegate for this getter.
		/// </summary>
		static Delegate GetGetDotCheckOnStartupHandler ()
		{
			// Created once, on first request.
			if (cb_getDotCheckOnStartup == null)
				cb_getDotCheckOnStartup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDotCheckOnStartup);
			return cb_getDotCheckOnStartup;
		}

		/// <summary>
		/// Java entry point into an overriding DotCheckOnStartup.
		/// </summary>
		static bool n_GetDotCheckOnStartup (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps Java's borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned unchanged to Java.
			return __this.DotCheckOnStartup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDotCheckOnStartup.
		/// </summary>
		static IntPtr id_getDotCheckOnStartup;
		/// <summary>
		/// A boolean setting, separate from DotCheckOnSchedule, with its own Java getter.
		/// </summary>
		public virtual unsafe bool DotCheckOnStartup {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckOnStartup' and count(parameter)=0]"
			[Register ("getDotCheckOnStartup", "()Z", "GetGetDotCheckOnStartupHandler")]
			get {
				// Resolved once with a Z signature.
				if (id_getDotCheckOnStartup == IntPtr.Zero)
					id_getDotCheckOnStartup = JNIEnv.GetMethodID (class_ref, "getDotCheckOnStartup", "()Z");
				try {

					// Calls virtually for the exact type and nonvirtually on ThresholdClass for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getDotCheckOnStartup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckOnStartup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDotCheckSchedule.
		/// </summary>
		static Delegate cb_getDotCheckSchedule;
		#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the delegate for a C# override of DotCheckSchedule.
		/// </summary>
		static Delegate GetGetDotCheckScheduleHandler ()
		{
			// Built once and then reused.
			if (cb_getDotCheckSchedule == null)
				cb_getDotCheckSchedule = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDotCheckSchedule);
			return cb_getDotCheckSchedule;
		}

		/// <summary>
		/// Callback that reads the overriding C# property and returns a Java string.
		/// </summary>
		static IntPtr n_GetDotCheckSchedule (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, not owned.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new Java string for Java to receive.
			return JNIEnv.NewString (__this.DotCheckSchedule);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDotCheckSchedule.
		/// </summary>
		static IntPtr id_getDotCheckSchedule;
		/// <summary>
		/// The schedule comes back as text, unlike the two boolean DotCheck flags above.
		/// </summary>
		public virtual unsafe string DotCheckSchedule {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDotCheckSchedule' and count(parameter)=0]"
			[Register ("getDotCheckSchedule", "()Ljava/lang/String;", "GetGetDotCheckScheduleHandler")]
			get {
				// Looked up once, with a String return signature.
				if (id_getDotCheckSchedule == IntPtr.Zero)
					id_getDotCheckSchedule = JNIEnv.GetMethodID (class_ref, "getDotCheckSchedule", "()Ljava/lang/String;");
				try {

					// GetString copies the value and releases the local reference. The subclass
					// branch is nonvirtual.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDotCheckSchedule), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDotCheckSchedule", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getDoubleByteSymbolSet.
		/// </summary>
		static Delegate cb_getDoubleByteSymbolSet;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute so Java can call a C# override.
		/// </summary>
		static Delegate GetGetDoubleByteSymbolSetHandler ()
		{
			// A lazy, one-time creation.
			if (cb_getDoubleByteSymbolSet == null)
				cb_getDoubleByteSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDoubleByteSymbolSet);
			return cb_getDoubleByteSymbolSet;
		}

		/// <summary>
		/// Java entry point into an overriding DoubleByteSymbolSet.
		/// </summary>
		static IntPtr n_GetDoubleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning Java's reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.DoubleByteSymbolSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getDoubleByteSymbolSet.
		/// </summary>
		static IntPtr id_getDoubleByteSymbolSet;
		/// <summary>
		/// Returns the double-byte symbol set setting as a managed string.
		/// </summary>
		public virtual unsafe string DoubleByteSymbolSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getDoubleByteSymbolSet' and count(parameter)=0]"
			[Register ("getDoubleByteSymbolSet", "()Ljava/lang/String;", "GetGetDoubleByteSymbolSetHandler")]
			get {
				// Resolved once on the base class.
				if (id_getDoubleByteSymbolSet == IntPtr.Zero)
					id_getDoubleByteSymbolSet = JNIEnv.GetMethodID (class_ref, "getDoubleByteSymbolSet", "()Ljava/lang/String;");
				try {

					// Copies and releases the Java string result, with the nonvirtual branch for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDoubleByteSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDoubleByteSymbolSet", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEscapeSequenceEnable.
		/// </summary>
		static Delegate cb_getEscapeSequenceEnable;
		#pragma warning disable 0169
		/// <summary>
		/// Handler used by the runtime to connect Java to a C# override.
		/// </summary>
		static Delegate GetGetEscapeSequenceEnableHandler ()
		{
			// Created once.
			if (cb_getEscapeSequenceEnable == null)
				cb_getEscapeSequenceEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetEscapeSequenceEnable);
			return cb_getEscapeSequenceEnable;
		}

		/// <summary>
		/// Callback used only for C# subclass overrides.
		/// </summary>
		static bool n_GetEscapeSequenceEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean.
			return __this.EscapeSequenceEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getEscapeSequenceEnable.
		/// </summary>
		static IntPtr id_getEscapeSequenceEnable;
		/// <summary>
		/// A boolean setting read from Java.
		/// </summary>
		public virtual unsafe bool EscapeSequenceEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEscapeSequenceEnable' and count(parameter)=0]"
			[Register ("getEscapeSequenceEnable", "()Z", "GetGetEscapeSequenceEnableHandler")]
			get {
				// Looked up once with a Z signature.
				if (id_getEscapeSequenceEnable == IntPtr.Zero)
					id_getEscapeSequenceEnable = JNIEnv.GetMethodID (class_ref, "getEscapeSequenceEnable", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getEscapeSequenceEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEscapeSequenceEnable", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFaultHandlingBackup.
		/// </summary>
		static Delegate cb_getFaultHandlingBackup;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding FaultHandlingBackup.
		/// </summary>
		static Delegate GetGetFaultHandlingBackupHandler ()
		{
			// Lazy creation on first use.
			if (cb_getFaultHandlingBackup == null)
				cb_getFaultHandlingBackup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFaultHandlingBackup);
			return cb_getFaultHandlingBackup;
		}

		/// <summary>
		/// Java entry point into a C# override of this flag.
		/// </summary>
		static bool n_GetFaultHandlingBackup (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps Java's borrowed reference without owning it.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java unchanged.
			return __this.FaultHandlingBackup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFaultHandlingBackup.
		/// </summary>
		static IntPtr id_getFaultHandlingBackup;
		/// <summary>
		/// One of four fault-handling settings, each read through its own Java getter: a flag here,
		/// an enum level, a retry count and a void distance.
		/// </summary>
		public virtual unsafe bool FaultHandlingBackup {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingBackup' and count(parameter)=0]"
			[Register ("getFaultHandlingBackup", "()Z", "GetGetFaultHandlingBackupHandler")]
			get {
				// Resolved once on the base class.
				if (id_getFaultHandlingBackup == IntPtr.Zero)
					id_getFaultHandlingBackup = JNIEnv.GetMethodID (class_ref, "getFaultHandlingBackup", "()Z");
				try {

					// The usual split: nonvirtual only when a C# subclass is involved.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getFaultHandlingBackup);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingBackup", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFaultHandlingLevel.
		/// </summary>
		static Delegate cb_getFaultHandlingLevel;
		#pragma warning disable 0169
		/// <summary>
		/// The handler the runtime calls by name for a subclass override of FaultHandlingLevel.
		/// </summary>
		static Delegate GetGetFaultHandlingLevelHandler ()
		{
			// Created once only.
			if (cb_getFaultHandlingLevel == null)
				cb_getFaultHandlingLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaultHandlingLevel);
			return cb_getFaultHandlingLevel;
		}

		/// <summary>
		/// Callback that returns a JNI handle for the overriding property's enum value.
		/// </summary>
		static IntPtr n_GetFaultHandlingLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the wrapper's Java enum object.
			return JNIEnv.ToLocalJniHandle (__this.FaultHandlingLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFaultHandlingLevel.
		/// </summary>
		static IntPtr id_getFaultHandlingLevel;
		/// <summary>
		/// Returns a FaultHandlingLevelValue wrapper directly, not a string.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue FaultHandlingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingLevel' and count(parameter)=0]"
			[Register ("getFaultHandlingLevel", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "GetGetFaultHandlingLevelHandler")]
			get {
				// The signature returns the nested FaultHandlingLevelValue type.
				if (id_getFaultHandlingLevel == IntPtr.Zero)
					id_getFaultHandlingLevel = JNIEnv.GetMethodID (class_ref, "getFaultHandlingLevel", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;");
				try {

					// GetObject takes ownership of the returned local reference and yields the
					// typed wrapper. Subclasses go through the nonvirtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallObjectMethod (Handle, id_getFaultHandlingLevel), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingLevel", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFaultHandlingRetryCounts.
		/// </summary>
		static Delegate cb_getFaultHandlingRetryCounts;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for this getter.
		/// </summary>
		static Delegate GetGetFaultHandlingRetryCountsHandler ()
		{
			// Built once and reused.
			if (cb_getFaultHandlingRetryCounts == null)
				cb_getFaultHandlingRetryCounts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFaultHandlingRetryCounts);
			return cb_getFaultHandlingRetryCounts;
		}

		/// <summary>
		/// Java entry point into an overriding FaultHandlingRetryCounts.
		/// </summary>
		static long n_GetFaultHandlingRetryCounts (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning Java's reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the count as a 64-bit JNI long.
			return __this.FaultHandlingRetryCounts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFaultHandlingRetryCounts.
		/// </summary>
		static IntPtr id_getFaultHandlingRetryCounts;
		/// <summary>
		/// A Java long. The code places no bound on it, so any long value passes through unchanged.
		/// </summary>
		public virtual unsafe long FaultHandlingRetryCounts {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingRetryCounts' and count(parameter)=0]"
			[Register ("getFaultHandlingRetryCounts", "()J", "GetGetFaultHandlingRetryCountsHandler")]
			get {
				// Looked up once, with a J (long) signature.
				if (id_getFaultHandlingRetryCounts == IntPtr.Zero)
					id_getFaultHandlingRetryCounts = JNIEnv.GetMethodID (class_ref, "getFaultHandlingRetryCounts", "()J");
				try {

					// The long call variants match the J signature. Virtual for the exact type,
					// nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFaultHandlingRetryCounts);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingRetryCounts", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFaultHandlingVoidDistance.
		/// </summary>
		static Delegate cb_getFaultHandlingVoidDistance;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of this distance.
		/// </summary>
		static Delegate GetGetFaultHandlingVoidDistanceHandler ()
		{
			// A lazy, one-time creation.
			if (cb_getFaultHandlingVoidDistance == null)
				cb_getFaultHandlingVoidDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFaultHandlingVoidDistance);
			return cb_getFaultHandlingVoidDistance;
		}

		/// <summary>
		/// Callback used only when a C# subclass overrides the property.
		/// </summary>
		static long n_GetFaultHandlingVoidDistance (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the distance as a JNI long.
			return __this.FaultHandlingVoidDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFaultHandlingVoidDistance.
		/// </summary>
		static IntPtr id_getFaultHandlingVoidDistance;
		/// <summary>
		/// A Java long read as-is; no unit conversion happens here.
		/// </summary>
		public virtual unsafe long FaultHandlingVoidDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingVoidDistance' and count(parameter)=0]"
			[Register ("getFaultHandlingVoidDistance", "()J", "GetGetFaultHandlingVoidDistanceHandler")]
			get {
				// Resolved once on the base class.
				if (id_getFaultHandlingVoidDistance == IntPtr.Zero)
					id_getFaultHandlingVoidDistance = JNIEnv.GetMethodID (class_ref, "getFaultHandlingVoidDistance", "()J");
				try {

					// The standard dispatch split, with a fresh ID lookup in the nonvirtual
					// branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getFaultHandlingVoidDistance);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFaultHandlingVoidDistance", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFontEmulation.
		/// </summary>
		static Delegate cb_getFontEmulation;
		#pragma warning disable 0169
		/// <summary>
		/// The handler the runtime uses to register a C# override of FontEmulation.
		/// </summary>
		static Delegate GetGetFontEmulationHandler ()
		{
			// Created once only.
			if (cb_getFontEmulation == null)
				cb_getFontEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFontEmulation);
			return cb_getFontEmulation;
		}

		/// <summary>
		/// Java entry point that returns the overriding property's enum as a JNI handle.
		/// </summary>
		static IntPtr n_GetFontEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, not owned.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed wrapper into a new local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.FontEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFontEmulation.
		/// </summary>
		static IntPtr id_getFontEmulation;
		/// <summary>
		/// Returns a FontEmulationValue wrapper rather than a string.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue FontEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFontEmulation' and count(parameter)=0]"
			[Register ("getFontEmulation", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "GetGetFontEmulationHandler")]
			get {
				// The signature returns the nested FontEmulationValue type.
				if (id_getFontEmulation == IntPtr.Zero)
					id_getFontEmulation = JNIEnv.GetMethodID (class_ref, "getFontEmulation", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;");
				try {

					// GetObject wraps the result and owns its local reference. Subclasses use the
					// nonvirtual path.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallObjectMethod (Handle, id_getFontEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFontEmulation", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getFormatAttribute.
		/// </summary>
		static Delegate cb_getFormatAttribute;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on FormatAttribute.
		/// </summary>
		static Delegate GetGetFormatAttributeHandler ()
		{
			// Lazy creation.
			if (cb_getFormatAttribute == null)
				cb_getFormatAttribute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormatAttribute);
			return cb_getFormatAttribute;
		}

		/// <summary>
		/// Callback into an overriding C# FormatAttribute.
		/// </summary>
		static IntPtr n_GetFormatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string.
			return JNIEnv.NewString (__this.FormatAttribute);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getFormatAttribute.
		/// </summary>
		static IntPtr id_getFormatAttribute;
		/// <summary>
		/// Returns the format attribute setting as text.
		/// </summary>
		public virtual unsafe string FormatAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFormatAttribute' and count(parameter)=0]"
			[Register ("getFormatAttribute", "()Ljava/lang/String;", "GetGetFormatAttributeHandler")]
			get {
				// Looked up once with a String return signature.
				if (id_getFormatAttribute == IntPtr.Zero)
					id_getFormatAttribute = JNIEnv.GetMethodID (class_ref, "getFormatAttribute", "()Ljava/lang/String;");
				try {

					// Copies the Java string and releases its local reference, using the
					// nonvirtual branch for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFormatAttribute), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFormatAttribute", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getHostTimeout.
		/// </summary>
		static Delegate cb_getHostTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a subclass override of HostTimeout.
		/// </summary>
		static Delegate GetGetHostTimeoutHandler ()
		{
			// Created once.
			if (cb_getHostTimeout == null)
				cb_getHostTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHostTimeout);
			return cb_getHostTimeout;
		}

		/// <summary>
		/// Java entry point into an overriding HostTimeout.
		/// </summary>
		static long n_GetHostTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the timeout as a JNI long.
			return __this.HostTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getHostTimeout.
		/// </summary>
		static IntPtr id_getHostTimeout;
		/// <summary>
		/// A Java long. The code does not state its unit, so callers must not assume one from this
		/// code.
		/// </summary>
		public virtual unsafe long HostTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getHostTimeout' and count(parameter)=0]"
			[Register ("getHostTimeout", "()J", "GetGetHostTimeoutHandler")]
			get {
				// Resolved once on the base class.
				if (id_getHostTimeout == IntPtr.Zero)
					id_getHostTimeout = JNIEnv.GetMethodID (class_ref, "getHostTimeout", "()J");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getHostTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHostTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getImageMode.
		/// </summary>
		static Delegate cb_getImageMode;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime looks up by name for this getter.
		/// </summary>
		static Delegate GetGetImageModeHandler ()
		{
			// A one-time creation.
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImageMode);
			return cb_getImageMode;
		}

		/// <summary>
		/// Callback into an overriding ImageMode.
		/// </summary>
		static IntPtr n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.ImageMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getImageMode.
		/// </summary>
		static IntPtr id_getImageMode;
		/// <summary>
		/// Returns a string, not an ImageModeValue; converting to the nested enum is left to the
		/// caller.
		/// </summary>
		public virtual unsafe string ImageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getImageMode' and count(parameter)=0]"
			[Register ("getImageMode", "()Ljava/lang/String;", "GetGetImageModeHandler")]
			get {
				// The signature returns java.lang.String.
				if (id_getImageMode == IntPtr.Zero)
					id_getImageMode = JNIEnv.GetMethodID (class_ref, "getImageMode", "()Ljava/lang/String;");
				try {

					// GetString copies the result and releases the reference. Subclasses call the
					// base Java method nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getImageMode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getImageMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInputMode.
		/// </summary>
		static Delegate cb_getInputMode;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of InputMode.
		/// </summary>
		static Delegate GetGetInputModeHandler ()
		{
			// Created once only.
			if (cb_getInputMode == null)
				cb_getInputMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputMode);
			return cb_getInputMode;
		}

		/// <summary>
		/// Java entry point that returns the overriding InputMode as a JNI handle.
		/// </summary>
		static IntPtr n_GetInputMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, not owned.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference to the wrapper's Java enum for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.InputMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInputMode.
		/// </summary>
		static IntPtr id_getInputMode;
		/// <summary>
		/// Returns an InputModeValue wrapper directly.
		/// </summary>
		public virtual unsafe global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue InputMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInputMode' and count(parameter)=0]"
			[Register ("getInputMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetInputModeHandler")]
			get {
				// The signature returns the nested InputModeValue type.
				if (id_getInputMode == IntPtr.Zero)
					id_getInputMode = JNIEnv.GetMethodID (class_ref, "getInputMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;");
				try {

					// GetObject owns the returned reference and produces an InputModeValue. The
					// subclass branch is nonvirtual.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallObjectMethod (Handle, id_getInputMode), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInputMode", "()Lvallevo/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInternalModuleSize.
		/// </summary>
		static Delegate cb_getInternalModuleSize;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for this getter.
		/// </summary>
		static Delegate GetGetInternalModuleSizeHandler ()
		{
			// Lazy creation.
			if (cb_getInternalModuleSize == null)
				cb_getInternalModuleSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInternalModuleSize);
			return cb_getInternalModuleSize;
		}

		/// <summary>
		/// Callback into an overriding InternalModuleSize.
		/// </summary>
		static long n_GetInternalModuleSize (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the size as a JNI long.
			return __this.InternalModuleSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInternalModuleSize.
		/// </summary>
		static IntPtr id_getInternalModuleSize;
		/// <summary>
		/// A Java long read without conversion or range checks.
		/// </summary>
		public virtual unsafe long InternalModuleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInternalModuleSize' and count(parameter)=0]"
			[Register ("getInternalModuleSize", "()J", "GetGetInternalModuleSizeHandler")]
			get {
				// Looked up once.
				if (id_getInternalModuleSize == IntPtr.Zero)
					id_getInternalModuleSize = JNIEnv.GetMethodID (class_ref, "getInternalModuleSize", "()J");
				try {

					// The standard virtual/nonvirtual split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getInternalModuleSize);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInternalModuleSize", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLabelRotation.
		/// </summary>
		static Delegate cb_getLabelRotation;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding LabelRotation.
		/// </summary>
		static Delegate GetGetLabelRotationHandler ()
		{
			// Created once.
			if (cb_getLabelRotation == null)
				cb_getLabelRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetLabelRotation);
			return cb_getLabelRotation;
		}

		/// <summary>
		/// Java entry point into a C# override of the rotation flag.
		/// </summary>
		static bool n_GetLabelRotation (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean.
			return __this.LabelRotation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLabelRotation.
		/// </summary>
		static IntPtr id_getLabelRotation;
		/// <summary>
		/// A boolean in Java, so it reports only whether rotation is on or off, not an angle.
		/// </summary>
		public virtual unsafe bool LabelRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLabelRotation' and count(parameter)=0]"
			[Register ("getLabelRotation", "()Z", "GetGetLabelRotationHandler")]
			get {
				// Resolved once with a Z signature.
				if (id_getLabelRotation == IntPtr.Zero)
					id_getLabelRotation = JNIEnv.GetMethodID (class_ref, "getLabelRotation", "()Z");
				try {

					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getLabelRotation);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelRotation", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLabelStoreLevel.
		/// </summary>
		static Delegate cb_getLabelStoreLevel;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime calls by name for this getter.
		/// </summary>
		static Delegate GetGetLabelStoreLevelHandler ()
		{
			// A one-time creation.
			if (cb_getLabelStoreLevel == null)
				cb_getLabelStoreLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLabelStoreLevel);
			return cb_getLabelStoreLevel;
		}

		/// <summary>
		/// Callback into an overriding LabelStoreLevel.
		/// </summary>
		static IntPtr n_GetLabelStoreLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.LabelStoreLevel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLabelStoreLevel.
		/// </summary>
		static IntPtr id_getLabelStoreLevel;
		/// <summary>
		/// Returns a string, not a LabelStoreLevelValue, despite the matching nested enum above.
		/// </summary>
		public virtual unsafe string LabelStoreLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLabelStoreLevel' and count(parameter)=0]"
			[Register ("getLabelStoreLevel", "()Ljava/lang/String;", "GetGetLabelStoreLevelHandler")]
			get {
				// The signature returns java.lang.String.
				if (id_getLabelStoreLevel == IntPtr.Zero)
					id_getLabelStoreLevel = JNIEnv.GetMethodID (class_ref, "getLabelStoreLevel", "()Ljava/lang/String;");
				try {

					// Copies the Java string and releases the reference, with the nonvirtual
					// branch for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLabelStoreLevel), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLabelStoreLevel", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getLegacyEmulation.
		/// </summary>
		static Delegate cb_getLegacyEmulation;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of LegacyEmulation.
		/// </summary>
		static Delegate GetGetLegacyEmulationHandler ()
		{
			// Created once only.
			if (cb_getLegacyEmulation == null)
				cb_getLegacyEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLegacyEmulation);
			return cb_getLegacyEmulation;
		}

		/// <summary>
		/// Java entry point into an overriding LegacyEmulation.
		/// </summary>
		static IntPtr n_GetLegacyEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.LegacyEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getLegacyEmulation.
		/// </summary>
		static IntPtr id_getLegacyEmulation;
		/// <summary>
		/// Returns a string, not a LegacyEmulationValue; mapping to the nested enum is up to the
		/// caller.
		/// </summary>
		public virtual unsafe string LegacyEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLegacyEmulation' and count(parameter)=0]"
			[Register ("getLegacyEmulation", "()Ljava/lang/String;", "GetGetLegacyEmulationHandler")]
			get {
				// Looked up once with a String signature.
				if (id_getLegacyEmulation == IntPtr.Zero)
					id_getLegacyEmulation = JNIEnv.GetMethodID (class_ref, "getLegacyEmulation", "()Ljava/lang/String;");
				try {

					// GetString owns and releases the returned reference. Subclasses use the
					// nonvirtual path.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getLegacyEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLegacyEmulation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMenuLanguage.
		/// </summary>
		static Delegate cb_getMenuLanguage;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on MenuLanguage.
		/// </summary>
		static Delegate GetGetMenuLanguageHandler ()
		{
			// Lazy creation.
			if (cb_getMenuLanguage == null)
				cb_getMenuLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuLanguage);
			return cb_getMenuLanguage;
		}

		/// <summary>
		/// Callback into an overriding MenuLanguage.
		/// </summary>
		static IntPtr n_GetMenuLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the language string as a new Java string.
			return JNIEnv.NewString (__this.MenuLanguage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMenuLanguage.
		/// </summary>
		static IntPtr id_getMenuLanguage;
		/// <summary>
		/// The menu language as text. This file defines no enum for it.
		/// </summary>
		public virtual unsafe string MenuLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuLanguage' and count(parameter)=0]"
			[Register ("getMenuLanguage", "()Ljava/lang/String;", "GetGetMenuLanguageHandler")]
			get {
				// Resolved once on the base class.
				if (id_getMenuLanguage == IntPtr.Zero)
					id_getMenuLanguage = JNIEnv.GetMethodID (class_ref, "getMenuLanguage", "()Ljava/lang/String;");
				try {

					// Copies the Java string and releases the local reference. The subclass branch
					// is nonvirtual.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMenuLanguage), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuLanguage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMenuMode.
		/// </summary>
		static Delegate cb_getMenuMode;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding MenuMode.
		/// </summary>
		static Delegate GetGetMenuModeHandler ()
		{
			// Created once.
			if (cb_getMenuMode == null)
				cb_getMenuMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMenuMode);
			return cb_getMenuMode;
		}

		/// <summary>
		/// Java entry point into a C# override of MenuMode.
		/// </summary>
		static IntPtr n_GetMenuMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.MenuMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getMenuMode.
		/// </summary>
		static IntPtr id_getMenuMode;
		/// <summary>
		/// Returns a string, not a MenuModeValue, although that nested enum is defined above.
		/// </summary>
		public virtual unsafe string MenuMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuMode' and count(parameter)=0]"
			[Register ("getMenuMode", "()Ljava/lang/String;", "GetGetMenuModeHandler")]
			get {
				// The signature returns java.lang.String.
				if (id_getMenuMode == IntPtr.Zero)
					id_getMenuMode = JNIEnv.GetMethodID (class_ref, "getMenuMode", "()Ljava/lang/String;");
				try {

					// The standard string conversion and dispatch split.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getMenuMode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMenuMode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPowerDownTimeout.
		/// </summary>
		static Delegate cb_getPowerDownTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime looks up by name for this getter.
		/// </summary>
		static Delegate GetGetPowerDownTimeoutHandler ()
		{
			// A one-time creation.
			if (cb_getPowerDownTimeout == null)
				cb_getPowerDownTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPowerDownTimeout);
			return cb_getPowerDownTimeout;
		}

		/// <summary>
		/// Callback into an overriding PowerDownTimeout.
		/// </summary>
		static long n_GetPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the timeout as a JNI long.
			return __this.PowerDownTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPowerDownTimeout.
		/// </summary>
		static IntPtr id_getPowerDownTimeout;
		/// <summary>
		/// A Java long with no unit stated in this code. It is distinct from PrinterSleepTimeout
		/// and RFPowerDownTimeout, which each have their own Java getter.
		/// </summary>
		public virtual unsafe long PowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPowerDownTimeout' and count(parameter)=0]"
			[Register ("getPowerDownTimeout", "()J", "GetGetPowerDownTimeoutHandler")]
			get {
				// Resolved once.
				if (id_getPowerDownTimeout == IntPtr.Zero)
					id_getPowerDownTimeout = JNIEnv.GetMethodID (class_ref, "getPowerDownTimeout", "()J");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPowerDownTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPowerDownTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPrinterSleepTimeout.
		/// </summary>
		static Delegate cb_getPrinterSleepTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of this timeout.
		/// </summary>
		static Delegate GetGetPrinterSleepTimeoutHandler ()
		{
			// Created once only.
			if (cb_getPrinterSleepTimeout == null)
				cb_getPrinterSleepTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetPrinterSleepTimeout);
			return cb_getPrinterSleepTimeout;
		}

		/// <summary>
		/// Java entry point into an overriding PrinterSleepTimeout.
		/// </summary>
		static long n_GetPrinterSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a JNI long.
			return __this.PrinterSleepTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPrinterSleepTimeout.
		/// </summary>
		static IntPtr id_getPrinterSleepTimeout;
		/// <summary>
		/// A Java long read without conversion.
		/// </summary>
		public virtual unsafe long PrinterSleepTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPrinterSleepTimeout' and count(parameter)=0]"
			[Register ("getPrinterSleepTimeout", "()J", "GetGetPrinterSleepTimeoutHandler")]
			get {
				// Looked up once with a J signature.
				if (id_getPrinterSleepTimeout == IntPtr.Zero)
					id_getPrinterSleepTimeout = JNIEnv.GetMethodID (class_ref, "getPrinterSleepTimeout", "()J");
				try {

					// The standard dispatch split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getPrinterSleepTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterSleepTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRFPowerDownTimeout.
		/// </summary>
		static Delegate cb_getRFPowerDownTimeout;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for this getter.
		/// </summary>
		static Delegate GetGetRFPowerDownTimeoutHandler ()
		{
			// Lazy creation.
			if (cb_getRFPowerDownTimeout == null)
				cb_getRFPowerDownTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRFPowerDownTimeout);
			return cb_getRFPowerDownTimeout;
		}

		/// <summary>
		/// Callback into an overriding RFPowerDownTimeout.
		/// </summary>
		static long n_GetRFPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a JNI long.
			return __this.RFPowerDownTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRFPowerDownTimeout.
		/// </summary>
		static IntPtr id_getRFPowerDownTimeout;
		/// <summary>
		/// A Java long, read unchanged.
		/// </summary>
		public virtual unsafe long RFPowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRFPowerDownTimeout' and count(parameter)=0]"
			[Register ("getRFPowerDownTimeout", "()J", "GetGetRFPowerDownTimeoutHandler")]
			get {
				// Resolved once on the base class.
				if (id_getRFPowerDownTimeout == IntPtr.Zero)
					id_getRFPowerDownTimeout = JNIEnv.GetMethodID (class_ref, "getRFPowerDownTimeout", "()J");
				try {

					// Virtual call for the exact type, nonvirtual call for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRFPowerDownTimeout);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRFPowerDownTimeout", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRadioStatus.
		/// </summary>
		static Delegate cb_getRadioStatus;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding RadioStatus.
		/// </summary>
		static Delegate GetGetRadioStatusHandler ()
		{
			// Created once.
			if (cb_getRadioStatus == null)
				cb_getRadioStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetRadioStatus);
			return cb_getRadioStatus;
		}

		/// <summary>
		/// Java entry point into a C# override of RadioStatus.
		/// </summary>
		static bool n_GetRadioStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean.
			return __this.RadioStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRadioStatus.
		/// </summary>
		static IntPtr id_getRadioStatus;
		/// <summary>
		/// A boolean read from the Java settings object, not queried from any radio by this code.
		/// </summary>
		public virtual unsafe bool RadioStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRadioStatus' and count(parameter)=0]"
			[Register ("getRadioStatus", "()Z", "GetGetRadioStatusHandler")]
			get {
				// Looked up once with a Z signature.
				if (id_getRadioStatus == IntPtr.Zero)
					id_getRadioStatus = JNIEnv.GetMethodID (class_ref, "getRadioStatus", "()Z");
				try {

					// The usual split between virtual and nonvirtual calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getRadioStatus);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioStatus", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRetractDelay.
		/// </summary>
		static Delegate cb_getRetractDelay;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime calls by name for this getter.
		/// </summary>
		static Delegate GetGetRetractDelayHandler ()
		{
			// A one-time creation.
			if (cb_getRetractDelay == null)
				cb_getRetractDelay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRetractDelay);
			return cb_getRetractDelay;
		}

		/// <summary>
		/// Callback into an overriding RetractDelay.
		/// </summary>
		static long n_GetRetractDelay (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the delay as a JNI long.
			return __this.RetractDelay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRetractDelay.
		/// </summary>
		static IntPtr id_getRetractDelay;
		/// <summary>
		/// A Java long with no unit given in this code.
		/// </summary>
		public virtual unsafe long RetractDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRetractDelay' and count(parameter)=0]"
			[Register ("getRetractDelay", "()J", "GetGetRetractDelayHandler")]
			get {
				// Resolved once.
				if (id_getRetractDelay == IntPtr.Zero)
					id_getRetractDelay = JNIEnv.GetMethodID (class_ref, "getRetractDelay", "()J");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRetractDelay);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRetractDelay", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getRowEmulation.
		/// </summary>
		static Delegate cb_getRowEmulation;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of RowEmulation.
		/// </summary>
		static Delegate GetGetRowEmulationHandler ()
		{
			// Created once only.
			if (cb_getRowEmulation == null)
				cb_getRowEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRowEmulation);
			return cb_getRowEmulation;
		}

		/// <summary>
		/// Java entry point into an overriding RowEmulation.
		/// </summary>
		static long n_GetRowEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a JNI long.
			return __this.RowEmulation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getRowEmulation.
		/// </summary>
		static IntPtr id_getRowEmulation;
		/// <summary>
		/// A Java long, the row counterpart of ColumnEmulation above, read through its own getter.
		/// </summary>
		public virtual unsafe long RowEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRowEmulation' and count(parameter)=0]"
			[Register ("getRowEmulation", "()J", "GetGetRowEmulationHandler")]
			get {
				// Looked up once.
				if (id_getRowEmulation == IntPtr.Zero)
					id_getRowEmulation = JNIEnv.GetMethodID (class_ref, "getRowEmulation", "()J");
				try {

					// The standard dispatch split.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getRowEmulation);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRowEmulation", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getScalableFontBolding.
		/// </summary>
		static Delegate cb_getScalableFontBolding;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on ScalableFontBolding.
		/// </summary>
		static Delegate GetGetScalableFontBoldingHandler ()
		{
			// Lazy creation.
			if (cb_getScalableFontBolding == null)
				cb_getScalableFontBolding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScalableFontBolding);
			return cb_getScalableFontBolding;
		}

		/// <summary>
		/// Callback into an overriding ScalableFontBolding.
		/// </summary>
		static long n_GetScalableFontBolding (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a JNI long.
			return __this.ScalableFontBolding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getScalableFontBolding.
		/// </summary>
		static IntPtr id_getScalableFontBolding;
		/// <summary>
		/// A Java long rather than a flag, so it can carry more than on or off.
		/// </summary>
		public virtual unsafe long ScalableFontBolding {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontBolding' and count(parameter)=0]"
			[Register ("getScalableFontBolding", "()J", "GetGetScalableFontBoldingHandler")]
			get {
				// Resolved once with a J signature.
				if (id_getScalableFontBolding == IntPtr.Zero)
					id_getScalableFontBolding = JNIEnv.GetMethodID (class_ref, "getScalableFontBolding", "()J");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getScalableFontBolding);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScalableFontBolding", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getScalableFontCache.
		/// </summary>
		static Delegate cb_getScalableFontCache;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding ScalableFontCache.
		/// </summary>
		static Delegate GetGetScalableFontCacheHandler ()
		{
			// Created once.
			if (cb_getScalableFontCache == null)
				cb_getScalableFontCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScalableFontCache);
			return cb_getScalableFontCache;
		}

		/// <summary>
		/// Java entry point into a C# override of this setting.
		/// </summary>
		static long n_GetScalableFontCache (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without owning the reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value as a JNI long.
			return __this.ScalableFontCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getScalableFontCache.
		/// </summary>
		static IntPtr id_getScalableFontCache;
		/// <summary>
		/// A Java long, read unchanged.
		/// </summary>
		public virtual unsafe long ScalableFontCache {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontCache' and count(parameter)=0]"
			[Register ("getScalableFontCache", "()J", "GetGetScalableFontCacheHandler")]
			get {
				// Looked up once.
				if (id_getScalableFontCache == IntPtr.Zero)
					id_getScalableFontCache = JNIEnv.GetMethodID (class_ref, "getScalableFontCache", "()J");
				try {

					// The usual split between virtual and nonvirtual calls.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod (Handle, id_getScalableFontCache);
					else
						return JNIEnv.CallNonvirtualLongMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScalableFontCache", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSingleByteSymbolSet.
		/// </summary>
		static Delegate cb_getSingleByteSymbolSet;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime looks up by name for this getter.
		/// </summary>
		static Delegate GetGetSingleByteSymbolSetHandler ()
		{
			// A one-time creation.
			if (cb_getSingleByteSymbolSet == null)
				cb_getSingleByteSymbolSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSingleByteSymbolSet);
			return cb_getSingleByteSymbolSet;
		}

		/// <summary>
		/// Callback into an overriding SingleByteSymbolSet.
		/// </summary>
		static IntPtr n_GetSingleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.SingleByteSymbolSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSingleByteSymbolSet.
		/// </summary>
		static IntPtr id_getSingleByteSymbolSet;
		/// <summary>
		/// The single-byte symbol set as text, the counterpart of DoubleByteSymbolSet.
		/// </summary>
		public virtual unsafe string SingleByteSymbolSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSingleByteSymbolSet' and count(parameter)=0]"
			[Register ("getSingleByteSymbolSet", "()Ljava/lang/String;", "GetGetSingleByteSymbolSetHandler")]
			get {
				// Resolved once with a String signature.
				if (id_getSingleByteSymbolSet == IntPtr.Zero)
					id_getSingleByteSymbolSet = JNIEnv.GetMethodID (class_ref, "getSingleByteSymbolSet", "()Ljava/lang/String;");
				try {

					// Copies the Java string and releases the reference. The subclass branch is
					// nonvirtual.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSingleByteSymbolSet), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSingleByteSymbolSet", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getStartOfPrintEmulation.
		/// </summary>
		static Delegate cb_getStartOfPrintEmulation;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for a C# override of this setting.
		/// </summary>
		static Delegate GetGetStartOfPrintEmulationHandler ()
		{
			// Created once only.
			if (cb_getStartOfPrintEmulation == null)
				cb_getStartOfPrintEmulation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartOfPrintEmulation);
			return cb_getStartOfPrintEmulation;
		}

		/// <summary>
		/// Java entry point into an overriding StartOfPrintEmulation.
		/// </summary>
		static IntPtr n_GetStartOfPrintEmulation (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.StartOfPrintEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getStartOfPrintEmulation.
		/// </summary>
		static IntPtr id_getStartOfPrintEmulation;
		/// <summary>
		/// Returns a string, not a StartOfPrintEmulationValue; mapping to the nested enum is left
		/// to callers.
		/// </summary>
		public virtual unsafe string StartOfPrintEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getStartOfPrintEmulation' and count(parameter)=0]"
			[Register ("getStartOfPrintEmulation", "()Ljava/lang/String;", "GetGetStartOfPrintEmulationHandler")]
			get {
				// The signature returns java.lang.String.
				if (id_getStartOfPrintEmulation == IntPtr.Zero)
					id_getStartOfPrintEmulation = JNIEnv.GetMethodID (class_ref, "getStartOfPrintEmulation", "()Ljava/lang/String;");
				try {

					// The standard string conversion and dispatch split.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStartOfPrintEmulation), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartOfPrintEmulation", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getSuppressAutoReset.
		/// </summary>
		static Delegate cb_getSuppressAutoReset;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute for this getter.
		/// </summary>
		static Delegate GetGetSuppressAutoResetHandler ()
		{
			// Lazy creation.
			if (cb_getSuppressAutoReset == null)
				cb_getSuppressAutoReset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSuppressAutoReset);
			return cb_getSuppressAutoReset;
		}

		/// <summary>
		/// Callback into an overriding SuppressAutoReset.
		/// </summary>
		static bool n_GetSuppressAutoReset (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean.
			return __this.SuppressAutoReset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getSuppressAutoReset.
		/// </summary>
		static IntPtr id_getSuppressAutoReset;
		/// <summary>
		/// A boolean setting read from Java.
		/// </summary>
		public virtual unsafe bool SuppressAutoReset {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSuppressAutoReset' and count(parameter)=0]"
			[Register ("getSuppressAutoReset", "()Z", "GetGetSuppressAutoResetHandler")]
			get {
				// Looked up once with a Z signature.
				if (id_getSuppressAutoReset == IntPtr.Zero)
					id_getSuppressAutoReset = JNIEnv.GetMethodID (class_ref, "getSuppressAutoReset", "()Z");
				try {

					// Virtual for the exact type, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getSuppressAutoReset);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSuppressAutoReset", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUnitMeasure.
		/// </summary>
		static Delegate cb_getUnitMeasure;
		#pragma warning disable 0169
		/// <summary>
		/// Gives Java the delegate for an overriding UnitMeasure.
		/// </summary>
		static Delegate GetGetUnitMeasureHandler ()
		{
			// Created once.
			if (cb_getUnitMeasure == null)
				cb_getUnitMeasure = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitMeasure);
			return cb_getUnitMeasure;
		}

		/// <summary>
		/// Java entry point into a C# override of UnitMeasure.
		/// </summary>
		static IntPtr n_GetUnitMeasure (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed string as a new Java string.
			return JNIEnv.NewString (__this.UnitMeasure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUnitMeasure.
		/// </summary>
		static IntPtr id_getUnitMeasure;
		/// <summary>
		/// The measurement unit setting as text. None of the long-valued settings in this class is
		/// converted using it.
		/// </summary>
		public virtual unsafe string UnitMeasure {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getUnitMeasure' and count(parameter)=0]"
			[Register ("getUnitMeasure", "()Ljava/lang/String;", "GetGetUnitMeasureHandler")]
			get {
				// Resolved once on the base class.
				if (id_getUnitMeasure == IntPtr.Zero)
					id_getUnitMeasure = JNIEnv.GetMethodID (class_ref, "getUnitMeasure", "()Ljava/lang/String;");
				try {

					// Copies and releases the Java string result, with the nonvirtual branch for
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUnitMeasure), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUnitMeasure", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getUserLabelModeEnable, the last getter in this class.
		/// </summary>
		static Delegate cb_getUserLabelModeEnable;
		#pragma warning disable 0169
		/// <summary>
		/// The handler the runtime calls by name for this getter.
		/// </summary>
		static Delegate GetGetUserLabelModeEnableHandler ()
		{
			// A one-time creation.
			if (cb_getUserLabelModeEnable == null)
				cb_getUserLabelModeEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUserLabelModeEnable);
			return cb_getUserLabelModeEnable;
		}

		/// <summary>
		/// Callback into an overriding UserLabelModeEnable.
		/// </summary>
		static bool n_GetUserLabelModeEnable (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, not owned.
			global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL __this = global::Java.Lang.Object.GetObject<global::Vallevo.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the flag as the JNI boolean.
			return __this.UserLabelModeEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getUserLabelModeEnable.
		/// </summary>
		static IntPtr id_getUserLabelModeEnable;
		/// <summary>
		/// A boolean read from Java. Like every property in this class it has no setter, so changes
		/// must be made on the Java side.
		/// </summary>
		public virtual unsafe bool UserLabelModeEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='vallevo.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getUserLabelModeEnable' and count(parameter)=0]"
			[Register ("getUserLabelModeEnable", "()Z", "GetGetUserLabelModeEnableHandler")]
			get {
				// Resolved once with a Z signature.
				if (id_getUserLabelModeEnable == IntPtr.Zero)
					id_getUserLabelModeEnable = JNIEnv.GetMethodID (class_ref, "getUserLabelModeEnable", "()Z");
				try {

					// The same dispatch rule as every other getter: virtual for the exact type,
					// nonvirtual on ThresholdClass for a C# subclass, so an override that calls
					// base cannot loop back into itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_getUserLabelModeEnable);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUserLabelModeEnable", "()Z"));
				} finally {
				}
			}
		}

	}
}
