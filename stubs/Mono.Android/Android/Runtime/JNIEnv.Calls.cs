// Stand-in for Mono.Android's Android.Runtime.JNIEnv: every call goes to the stand-in JVM (StubJvm).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe partial class JNIEnv
	{
		/// <summary>
		/// Always IntPtr.Zero in this stub, where Mono.Android gives the calling thread's JNIEnv
		/// pointer.
		/// </summary>
		public static IntPtr Handle { get { return IntPtr.Zero; } }

		static JValue [] A (IntPtr id, JValue* p) { return A (StubJvm.SigOf (id), p); }
		static JValue [] A (string sig, JValue* p)
		{
			var r = new JValue [StubJvm.Params (sig).Count];
			for (int i = 0; i < r.Length; i++) r [i] = p [i];
			return r;
		}
		static JValue V (IntPtr o, IntPtr id, JValue [] a) { return StubJvm.Invoke (o, null, id, a ?? new JValue [0]); }
		static JValue N (IntPtr o, IntPtr c, IntPtr id, JValue [] a) { return StubJvm.Invoke (o, StubJvm.ClassName (c), id, a ?? new JValue [0]); }
		static JValue S (IntPtr c, IntPtr id, JValue [] a) { return StubJvm.InvokeStatic (c, id, a ?? new JValue [0]); }

		public static void CallVoidMethod (IntPtr o, IntPtr id) { V (o, id, null); }
		public static void CallVoidMethod (IntPtr o, IntPtr id, JValue* a) { V (o, id, A (id, a)); }
		public static void CallVoidMethod (IntPtr o, IntPtr id, params JValue [] a) { V (o, id, a); }
		public static void CallNonvirtualVoidMethod (IntPtr o, IntPtr c, IntPtr id) { N (o, c, id, null); }
		public static void CallNonvirtualVoidMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { N (o, c, id, A (id, a)); }
		public static void CallNonvirtualVoidMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { N (o, c, id, a); }
		public static void CallStaticVoidMethod (IntPtr c, IntPtr id) { S (c, id, null); }
		public static void CallStaticVoidMethod (IntPtr c, IntPtr id, JValue* a) { S (c, id, A (id, a)); }
		public static void CallStaticVoidMethod (IntPtr c, IntPtr id, params JValue [] a) { S (c, id, a); }
		public static IntPtr CallObjectMethod (IntPtr o, IntPtr id) { return V (o, id, null).l; }
		public static IntPtr CallObjectMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).l; }
		public static IntPtr CallObjectMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).l; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr o, IntPtr c, IntPtr id) { return N (o, c, id, null).l; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { return N (o, c, id, A (id, a)).l; }
		public static IntPtr CallNonvirtualObjectMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { return N (o, c, id, a).l; }
		public static IntPtr CallStaticObjectMethod (IntPtr c, IntPtr id) { return S (c, id, null).l; }
		public static IntPtr CallStaticObjectMethod (IntPtr c, IntPtr id, JValue* a) { return S (c, id, A (id, a)).l; }
		public static IntPtr CallStaticObjectMethod (IntPtr c, IntPtr id, params JValue [] a) { return S (c, id, a).l; }
		public static bool CallBooleanMethod (IntPtr o, IntPtr id) { return V (o, id, null).z; }
		public static bool CallBooleanMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).z; }
		public static bool CallBooleanMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).z; }
		public static bool CallNonvirtualBooleanMethod (IntPtr o, IntPtr c, IntPtr id) { return N (o, c, id, null).z; }
		public static bool CallNonvirtualBooleanMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { return N (o, c, id, A (id, a)).z; }
		public static bool CallNonvirtualBooleanMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { return N (o, c, id, a).z; }
		public static int CallIntMethod (IntPtr o, IntPtr id) { return V (o, id, null).i; }
		public static int CallIntMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).i; }
		public static int CallIntMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).i; }
		public static int CallNonvirtualIntMethod (IntPtr o, IntPtr c, IntPtr id) { return N (o, c, id, null).i; }
		public static int CallNonvirtualIntMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { return N (o, c, id, A (id, a)).i; }
		public static int CallNonvirtualIntMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { return N (o, c, id, a).i; }
		public static int CallStaticIntMethod (IntPtr c, IntPtr id) { return S (c, id, null).i; }
		public static int CallStaticIntMethod (IntPtr c, IntPtr id, JValue* a) { return S (c, id, A (id, a)).i; }
		public static int CallStaticIntMethod (IntPtr c, IntPtr id, params JValue [] a) { return S (c, id, a).i; }
		public static long CallLongMethod (IntPtr o, IntPtr id) { return V (o, id, null).j; }
		public static long CallLongMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).j; }
		public static long CallLongMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).j; }
		public static long CallNonvirtualLongMethod (IntPtr o, IntPtr c, IntPtr id) { return N (o, c, id, null).j; }
		public static long CallNonvirtualLongMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { return N (o, c, id, A (id, a)).j; }
		public static long CallNonvirtualLongMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { return N (o, c, id, a).j; }
		public static float CallFloatMethod (IntPtr o, IntPtr id) { return V (o, id, null).f; }
		public static float CallFloatMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).f; }
		public static float CallFloatMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).f; }
		public static float CallNonvirtualFloatMethod (IntPtr o, IntPtr c, IntPtr id) { return N (o, c, id, null).f; }
		public static float CallNonvirtualFloatMethod (IntPtr o, IntPtr c, IntPtr id, JValue* a) { return N (o, c, id, A (id, a)).f; }
		public static float CallNonvirtualFloatMethod (IntPtr o, IntPtr c, IntPtr id, params JValue [] a) { return N (o, c, id, a).f; }
		public static double CallDoubleMethod (IntPtr o, IntPtr id) { return V (o, id, null).d; }
		public static double CallDoubleMethod (IntPtr o, IntPtr id, JValue* a) { return V (o, id, A (id, a)).d; }
		public static double CallDoubleMethod (IntPtr o, IntPtr id, params JValue [] a) { return V (o, id, a).d; }

		public static IntPtr GetObjectField (IntPtr o, IntPtr id) { return StubJvm.ToRef (GetF (o, id)); }
		public static IntPtr GetStaticObjectField (IntPtr c, IntPtr id) { return StubJvm.ToRef (GetSF (c, id)); }
		public static void SetField (IntPtr o, IntPtr id, IntPtr value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, IntPtr value) { SetSF (c, id, value); }
		public static bool GetBooleanField (IntPtr o, IntPtr id) { var v = GetF (o, id); return v != null && Convert.ToBoolean (v); }
		public static void SetField (IntPtr o, IntPtr id, bool value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, bool value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, sbyte value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, sbyte value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, char value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, char value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, short value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, short value) { SetSF (c, id, value); }
		public static int GetIntField (IntPtr o, IntPtr id) { return Convert.ToInt32 (GetF (o, id) ?? 0); }
		public static int GetStaticIntField (IntPtr c, IntPtr id) { return Convert.ToInt32 (GetSF (c, id) ?? 0); }
		public static void SetField (IntPtr o, IntPtr id, int value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, int value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, long value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, long value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, float value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, float value) { SetSF (c, id, value); }
		public static void SetField (IntPtr o, IntPtr id, double value) { SetF (o, id, value); }
		public static void SetStaticField (IntPtr c, IntPtr id, double value) { SetSF (c, id, value); }
	}
}
