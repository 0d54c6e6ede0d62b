// Stand-in for Xamarin.Android's Java.Interop type manager (the Android host runtime): the map from
// Java class names to the C# types registered for them, and the handling of a handle's ownership.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>The C# types registered for Java classes, and the handling of a handle's ownership.</summary>
	static class TypeManager {
		static readonly Dictionary<string, Type> byJavaName = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				JNIEnv.DeleteGlobalRef (handle);
		}

		static RegisterAttribute Registration (Type type) => type.GetCustomAttribute<RegisterAttribute> (false);

		/// <summary>The Java class of a type: its own registration, else its nearest registered base's.</summary>
		internal static string JavaName (Type type)
		{
			for (var t = type; t != null; t = t.BaseType) {
				var r = Registration (t);
				if (r != null && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					return r.Name;
			}
			return "java/lang/Object";
		}

		internal static Type Lookup (string javaName)
		{
			lock (byJavaName) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (!scanned.Add (a) || a.IsDynamic)
						continue;
					Type [] types;
					try {
						types = a.GetTypes ();
					} catch (ReflectionTypeLoadException e) {
						types = e.Types.Where (t => t != null).ToArray ();
					}
					foreach (var t in types) {
						var r = typeof (IJavaObject).IsAssignableFrom (t) ? Registration (t) : null;
						if (r != null && r.Name.Contains ('/') && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal))
							byJavaName.TryAdd (r.Name, t);
					}
				}
				return byJavaName.TryGetValue (javaName, out var type) ? type : null;
			}
		}

		/// <summary>The type to create a peer of: abstract types through their Invoker.</summary>
		internal static Type Instantiable (Type type)
		{
			if (!type.IsAbstract && !type.IsInterface)
				return type;
			return type.Assembly.GetType (type.FullName + "Invoker")
				?? throw new InvalidOperationException ("No Invoker for the abstract type " + type.FullName);
		}
	}
}
