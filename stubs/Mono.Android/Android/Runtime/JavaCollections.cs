// Stand-in for Mono.Android's JavaList, JavaDictionary, JavaArray<T> and TypeManager. A Java collection made from
// C# keeps the managed collection itself, so both sides see the same live contents.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return StubJvm.Obj (handle)?.Value as IList; }
		public static IntPtr ToLocalJniHandle (IList items) { return items == null ? IntPtr.Zero : StubJvm.NewObject ("java/util/ArrayList", items); }
	}

	public static class JavaDictionary
	{
		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return StubJvm.Obj (handle)?.Value as IDictionary; }
		public static IntPtr ToLocalJniHandle (IDictionary items) { return items == null ? IntPtr.Zero : StubJvm.NewObject ("java/util/HashMap", items); }
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var v = StubJvm.Obj (handle)?.Value;
			if (v is IDictionary<K, V> same)
				return same;
			if (!(v is IDictionary d))
				return null;
			var r = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in d)
				r [(K) JNIEnv.FromJava (StubJvm.ToJava (e.Key), typeof (K))] = (V) JNIEnv.FromJava (StubJvm.ToJava (e.Value), typeof (V));
			return r;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) { return items == null ? IntPtr.Zero : StubJvm.NewObject ("java/util/HashMap", items); }
	}

	public static class JavaArray<T>
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) { return JNIEnv.GetArray<T> (handle); }
		public static IntPtr ToLocalJniHandle (IList<T> items) { return items == null ? IntPtr.Zero : JNIEnv.NewArray (items.ToArray ()); }
	}

	public static class TypeManager
	{
		// The stand-in JVM maps Java names to managed types from their [Register] attributes, so packages need no table.
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups) { }

		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var hit = mappings?.FirstOrDefault (m => m.StartsWith (javaType + ":"));
			return hit?.Substring (javaType.Length + 1);
		}
	}
}
