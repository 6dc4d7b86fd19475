// Stand-in for Mono.Android's Android.Runtime.JNIEnv: classes, IDs, fields, strings, arrays, object creation and
// references, all answered by the stand-in JVM (StubJvm). The Call* overloads are in JNIEnv.Calls.cs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		public static IntPtr FindClass (string classname) { return StubJvm.FindClass (classname); }
		public static IntPtr FindClass (Type type) { return StubJvm.FindClass (GetJniName (type)); }

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = StubJvm.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static string GetJniName (Type type) { return StubJvm.JniName (type); }

		static string Cls (IntPtr c) { return StubJvm.ClassName (c); }
		public static IntPtr GetMethodID (IntPtr c, string name, string sig) { return StubJvm.MemberId (Cls (c), name, sig); }
		/// <summary>
		/// Looks up exactly as GetMethodID does, so an instance method is found too, where JNI
		/// fails for a member that is not static.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr c, string name, string sig) { return StubJvm.MemberId (Cls (c), name, sig); }
		public static IntPtr GetFieldID (IntPtr c, string name, string sig) { return StubJvm.MemberId (Cls (c), name, sig); }
		public static IntPtr GetStaticFieldID (IntPtr c, string name, string sig) { return StubJvm.MemberId (Cls (c), name, sig); }

		static string FieldName (IntPtr id, out string sig)
		{
			sig = StubJvm.SigOf (id);
			return StubJvm.NameOf (id);
		}

		static object GetF (IntPtr o, IntPtr id) { return StubJvm.GetField (o, FieldName (id, out _)); }
		static void SetF (IntPtr o, IntPtr id, object v) { StubJvm.SetField (o, FieldName (id, out _), v); }
		static object GetSF (IntPtr c, IntPtr id)
		{
			var name = FieldName (id, out var sig);
			if (sig.StartsWith ("L") || sig.StartsWith ("["))
				return StubJvm.GetStatic (c, name, sig);
			return StubJvm.GetField (c, name);
		}
		static void SetSF (IntPtr c, IntPtr id, object v) { StubJvm.SetField (c, FieldName (id, out _), v); }

		// ---- objects and references ----

		public static IntPtr StartCreateInstance (Type type, string sig, params JValue [] args) { return StubJvm.NewObject (GetJniName (type)); }
		public static IntPtr StartCreateInstance (Type type, string sig, JValue* args) { return StubJvm.NewObject (GetJniName (type)); }
		public static IntPtr StartCreateInstance (string jniClassName, string sig, params JValue [] args) { return StubJvm.NewObject (jniClassName); }
		public static IntPtr StartCreateInstance (string jniClassName, string sig, JValue* args) { return StubJvm.NewObject (jniClassName); }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr ctor, params JValue [] args) { return StubJvm.NewObject (Cls (jclass)); }
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr ctor, JValue* args) { return StubJvm.NewObject (Cls (jclass)); }

		public static void FinishCreateInstance (IntPtr instance, string sig, params JValue [] args) { StubJvm.Construct (instance, null, sig, args ?? new JValue [0]); }
		public static void FinishCreateInstance (IntPtr instance, string sig, JValue* args) { StubJvm.Construct (instance, null, sig, A (sig, args)); }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr ctor, params JValue [] args) { StubJvm.Construct (instance, Cls (jclass), StubJvm.SigOf (ctor), args ?? new JValue [0]); }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr ctor, JValue* args) { StubJvm.Construct (instance, Cls (jclass), StubJvm.SigOf (ctor), A (ctor, args)); }

		/// <summary>
		/// Returns the same handle, and the Delete*Ref methods free nothing, where JNI makes a
		/// separate reference that must be deleted.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr h) { return h; }
		public static void DeleteGlobalRef (IntPtr h) { }
		public static void DeleteLocalRef (IntPtr h) { }
		public static void DeleteWeakGlobalRef (IntPtr h) { }
		public static IntPtr NewLocalRef (IntPtr h) { return h; }
		public static IntPtr ToLocalJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }
		public static IntPtr ToJniHandle (IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }
		public static IntPtr GetObjectClass (IntPtr h) { return StubJvm.FindClass (StubJvm.ClassOf (h)); }
		public static bool IsInstanceOf (IntPtr h, IntPtr jclass) { return StubJvm.IsInstanceOf (h, Cls (jclass)); }
		public static string GetClassNameFromInstance (IntPtr h) { return StubJvm.ClassOf (h); }
		/// <summary>
		/// Compares the handle values, where JNI compares the objects the two references point to.
		/// </summary>
		public static bool IsSameObject (IntPtr a, IntPtr b) { return a == b; }

		// ---- strings ----

		public static IntPtr NewString (string text) { return text == null ? IntPtr.Zero : StubJvm.NewObject ("java/lang/String", text); }

		/// <summary>
		/// The transfer argument is ignored, where Mono.Android deletes the reference for
		/// TransferLocalRef or TransferGlobalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = StubJvm.Obj (value);
			return o == null ? null : o.Value as string ?? o.Value?.ToString ();
		}

		// ---- arrays: a Java array keeps a copy of its elements (references as handles, primitives as they are) ----

		public static IntPtr NewArray (Array array)
		{
			if (array == null)
				return IntPtr.Zero;
			var t = array.GetType ().GetElementType ();
			Array copy;
			if (t.IsPrimitive) {
				copy = (Array) array.Clone ();
			} else {
				var refs = new IntPtr [array.Length];
				for (int i = 0; i < refs.Length; i++)
					refs [i] = StubJvm.ToRef (array.GetValue (i));
				copy = refs;
			}
			// Names a primitive array after the .NET type, as "[Int32" for int[], where JNI names
			// it "[I".
			return StubJvm.NewObject ("[" + (t.IsPrimitive ? t.Name : "L" + GetJniName (t) + ";"), copy);
		}

		public static IntPtr NewArray<T> (T [] array) { return NewArray ((Array) array); }
		public static IntPtr NewArray (IJavaObject [] array) { return NewArray ((Array) array); }

		/// <summary>
		/// The transfer argument is ignored here as in GetString, so no reference is deleted.
		/// </summary>
		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var src = StubJvm.Obj (handle)?.Value as Array;
			if (src == null)
				return null;
			var r = Array.CreateInstance (elementType, src.Length);
			for (int i = 0; i < src.Length; i++)
				r.SetValue (FromJava (src.GetValue (i), elementType), i);
			return r;
		}

		public static T [] GetArray<T> (IntPtr handle) { return (T []) GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T)); }

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var a = GetArray<T> (src);
			if (a != null) Array.Copy (a, dest, Math.Min (a.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var d = StubJvm.Obj (dest)?.Value as Array;
			if (d == null || src == null) return;
			for (int i = 0; i < Math.Min (src.Length, d.Length); i++)
				d.SetValue (d is IntPtr [] ? (object) StubJvm.ToRef (src [i]) : src [i], i);
		}

		public static int GetArrayLength (IntPtr handle) { return (StubJvm.Obj (handle)?.Value as Array)?.Length ?? 0; }

		internal static object FromJava (object v, Type t)
		{
			if (v is IntPtr h) {
				if (t == typeof (string)) return GetString (h, JniHandleOwnership.DoNotTransfer);
				if (typeof (IJavaObject).IsAssignableFrom (t)) return Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, t);
				return StubJvm.Obj (h)?.Value;
			}
			return v == null || t.IsInstanceOfType (v) ? v : Convert.ChangeType (v, t);
		}
	}
}
