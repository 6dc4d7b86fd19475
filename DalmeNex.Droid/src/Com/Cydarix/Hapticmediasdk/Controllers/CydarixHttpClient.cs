/*
 * Lets C# code reach a Java HTTP client class through JNI: it reads and writes four static int
 * fields, calls two static int methods, gets a shared instance, and runs delete, get, post and
 * post-with-body requests that return Apache HttpResponse objects. Each member looks up its Java
 * class, field or method ID on first use and keeps it in a static field. Every lookup goes through
 * class_ref. Instance calls turn managed arguments into JNI local references, call Java, wrap the
 * result, and delete the argument references afterwards. The n_ methods and their Get...Handler
 * companions work the other way round, letting Java calls reach overrides in managed subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Cydarix.Hapticmediasdk.Controllers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.cydarix.hapticmediasdk.controllers']/class[@name='CydarixHttpClient']"
	[global::Android.Runtime.Register ("com/cydarix/hapticmediasdk/controllers/CydarixHttpClient", DoNotGenerateAcw=true)]
	public class CydarixHttpClient : Java.Lang.Object
	{
		/// <summary>
		/// Static field IDs for the four int properties. IntPtr.Zero means the ID has not been
		/// looked up yet, and each one is filled on the first get or set of its property.
		/// </summary>
		static IntPtr intField1_jfieldId;
		static IntPtr intField2_jfieldId;
		static IntPtr intField3_jfieldId;
		static IntPtr intField4_jfieldId;

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass stores through its ref argument, so
		/// class_ref searches for the class once and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached JNI method IDs, one per Java method, each looked up against class_ref the first
		/// time the matching member runs.
		/// </summary>
		static IntPtr id_getHttpClient;
		/// <summary>
		/// Callback delegates returned by the Get...Handler methods. Keeping them in static fields
		/// keeps each delegate reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getParams;
		static IntPtr id_getParams;
		static IntPtr id_intMethod1;
		static IntPtr id_intMethod2;
		static Delegate cb_executeDelete_Ljava_lang_String_Ljava_util_Map_I;
		static IntPtr id_executeDelete_Ljava_lang_String_Ljava_util_Map_I;
		static Delegate cb_executeGet_Ljava_lang_String_Ljava_util_Map_I;
		static IntPtr id_executeGet_Ljava_lang_String_Ljava_util_Map_I;
		static Delegate cb_executePost_Ljava_lang_String_Ljava_util_Map_I;
		static IntPtr id_executePost_Ljava_lang_String_Ljava_util_Map_I;
		static Delegate cb_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I;
		static IntPtr id_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I;

		/// <summary>
		/// The registered name must match the Java static field exactly, because the same string is
		/// passed to GetStaticFieldID below.
		/// </summary>
		[Register ("b044604460446ц04460446")]
		public static int IntField1 {
			get {
				// The ID is looked up only while the cache is still zero. The signature "I" tells
				// JNI the field is a Java int, and a different signature would make the lookup
				// fail.
				if (intField1_jfieldId == IntPtr.Zero)
					intField1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ц04460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, intField1_jfieldId);
			}
			set {
				if (intField1_jfieldId == IntPtr.Zero)
					intField1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b044604460446ц04460446", "I");
				// Writes straight into the Java static field, so Java code and every later get see
				// the new value; nothing is kept on the managed side.
				JNIEnv.SetStaticField (class_ref, intField1_jfieldId, value);
			}
		}

		/// <summary>
		/// Same pattern as IntField1, bound to a different Java static int field with its own
		/// cached ID.
		/// </summary>
		[Register ("b0446ц0446ц04460446")]
		public static int IntField2 {
			get {
				if (intField2_jfieldId == IntPtr.Zero)
					intField2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446ц04460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, intField2_jfieldId);
			}
			set {
				if (intField2_jfieldId == IntPtr.Zero)
					intField2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b0446ц0446ц04460446", "I");
				JNIEnv.SetStaticField (class_ref, intField2_jfieldId, value);
			}
		}

		[Register ("bц04460446ц04460446")]
		public static int IntField3 {
			get {
				if (intField3_jfieldId == IntPtr.Zero)
					intField3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц04460446ц04460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, intField3_jfieldId);
			}
			set {
				if (intField3_jfieldId == IntPtr.Zero)
					intField3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bц04460446ц04460446", "I");
				JNIEnv.SetStaticField (class_ref, intField3_jfieldId, value);
			}
		}

		/// <summary>
		/// Like the three properties above, the getter and setter share one cached ID, so whichever
		/// runs first does the lookup.
		/// </summary>
		[Register ("bццц044604460446")]
		public static int IntField4 {
			get {
				if (intField4_jfieldId == IntPtr.Zero)
					intField4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццц044604460446", "I");
				return JNIEnv.GetStaticIntField (class_ref, intField4_jfieldId);
			}
			set {
				if (intField4_jfieldId == IntPtr.Zero)
					intField4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "bццц044604460446", "I");
				JNIEnv.SetStaticField (class_ref, intField4_jfieldId, value);
			}
		}

		/// <summary>
		/// Every field and method lookup in this class starts here. After the first call, FindClass
		/// returns the cached java_class_handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/cydarix/hapticmediasdk/controllers/CydarixHttpClient", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType decide how instance calls dispatch. When the object's
		/// runtime type equals ThresholdType, Java is called virtually; otherwise the Java method
		/// of ThresholdClass is called nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (CydarixHttpClient); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected CydarixHttpClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static CydarixHttpClient HttpClient {
			[Register ("getHttpClient", "()Lcom/cydarix/hapticmediasdk/controllers/CydarixHttpClient;", "GetGetHttpClientHandler")]
			get {
				if (id_getHttpClient == IntPtr.Zero)
					id_getHttpClient = JNIEnv.GetStaticMethodID (class_ref, "getHttpClient", "()Lcom/cydarix/hapticmediasdk/controllers/CydarixHttpClient;");
				// The static Java getter returns a local reference. TransferLocalRef hands it to
				// the wrapper, which then owns releasing it.
				return Java.Lang.Object.GetObject<CydarixHttpClient> (JNIEnv.CallStaticObjectMethod (class_ref, id_getHttpClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handler is named in the Register attribute on Params. It connects Java calls to
		/// getParams with n_GetParams, and so with a managed override.
		/// </summary>
		static Delegate GetGetParamsHandler ()
		{
			if (cb_getParams == null)
				cb_getParams = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetParams));
			return cb_getParams;
		}

		static IntPtr n_GetParams (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the incoming JNI call, so the
			// wrapper must not delete it.
			CydarixHttpClient __this = Java.Lang.Object.GetObject<CydarixHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference, which Java receives as the method result.
			return JNIEnv.ToLocalJniHandle (__this.Params);
		}

		public virtual global::Org.Apache.Http.Params.IHttpParams Params {
			[Register ("getParams", "()Lorg/apache/http/params/HttpParams;", "GetGetParamsHandler")]
			get {
				if (id_getParams == IntPtr.Zero)
					id_getParams = JNIEnv.GetMethodID (class_ref, "getParams", "()Lorg/apache/http/params/HttpParams;");

				// Example: a managed subclass overrides Params and calls base.Params. GetType() is
				// then the subclass, so the else branch calls Java's getParams nonvirtually. A
				// virtual call there would route back through n_GetParams into the override and
				// repeat without end.
				if (GetType () == ThresholdType)
					return Java.Lang.Object.GetObject<global::Org.Apache.Http.Params.IHttpParams> (JNIEnv.CallObjectMethod (Handle, id_getParams), JniHandleOwnership.TransferLocalRef);
				else
					return Java.Lang.Object.GetObject<global::Org.Apache.Http.Params.IHttpParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getParams", "()Lorg/apache/http/params/HttpParams;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A static method registered with an empty handler name, so there is no callback path and
		/// each call goes straight to the Java static method returning int.
		/// </summary>
		[Register ("b0446цц044604460446", "()I", "")]
		public static int IntMethod1 ()
		{
			if (id_intMethod1 == IntPtr.Zero)
				id_intMethod1 = JNIEnv.GetStaticMethodID (class_ref, "b0446цц044604460446", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_intMethod1);
		}

		[Register ("bцц0446ц04460446", "()I", "")]
		public static int IntMethod2 ()
		{
			if (id_intMethod2 == IntPtr.Zero)
				id_intMethod2 = JNIEnv.GetStaticMethodID (class_ref, "bцц0446ц04460446", "()I");
			return JNIEnv.CallStaticIntMethod (class_ref, id_intMethod2);
		}

		/// <summary>
		/// Builds the executeDelete callback once. The Func shape mirrors the JNI call: env, this,
		/// a String, a Map and an int come in, and a response reference goes out.
		/// </summary>
		static Delegate GetExecuteDelete_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_executeDelete_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_executeDelete_Ljava_lang_String_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_ExecuteDelete_Ljava_lang_String_Ljava_util_Map_I));
			return cb_executeDelete_Ljava_lang_String_Ljava_util_Map_I;
		}

		static IntPtr n_ExecuteDelete_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			// The incoming references are borrowed from the JNI call, so the object, string and
			// map are all read with DoNotTransfer. Only the returned response gets a new local
			// reference for Java.
			CydarixHttpClient __this = Java.Lang.Object.GetObject<CydarixHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteDelete (p0, p1, p2));
			return __ret;
		}

		[Register ("executeDelete", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;", "GetExecuteDelete_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Org.Apache.Http.IHttpResponse ExecuteDelete (string p0, System.Collections.IDictionary p1, int p2)
		{
			if (id_executeDelete_Ljava_lang_String_Ljava_util_Map_I == IntPtr.Zero)
				id_executeDelete_Ljava_lang_String_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "executeDelete", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;");
			// The string and dictionary become Java local references before the call. Both are
			// freed in the finally block below, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				// Three JValues in signature order (String, Map, int): slot 0 holds the string,
				// slot 1 the map and slot 2 the int. Any other count or order would pass
				// mismatched arguments to Java.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				global::Org.Apache.Http.IHttpResponse __ret;
				// Same dispatch rule as Params. The nonvirtual branch looks up the method ID on
				// ThresholdClass on each call instead of using the cached ID.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_executeDelete_Ljava_lang_String_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeDelete", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the argument references are deleted here. The response reference already
				// belongs to the returned wrapper through TransferLocalRef.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Registered as the executeGet handler in the same way that ExecuteDelete's handler serves
		/// executeDelete.
		/// </summary>
		static Delegate GetExecuteGet_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_executeGet_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_executeGet_Ljava_lang_String_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_ExecuteGet_Ljava_lang_String_Ljava_util_Map_I));
			return cb_executeGet_Ljava_lang_String_Ljava_util_Map_I;
		}

		static IntPtr n_ExecuteGet_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			CydarixHttpClient __this = Java.Lang.Object.GetObject<CydarixHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecuteGet (p0, p1, p2));
			return __ret;
		}

		[Register ("executeGet", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;", "GetExecuteGet_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Org.Apache.Http.IHttpResponse ExecuteGet (string p0, System.Collections.IDictionary p1, int p2)
		{
			if (id_executeGet_Ljava_lang_String_Ljava_util_Map_I == IntPtr.Zero)
				id_executeGet_Ljava_lang_String_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "executeGet", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;");
			// Argument conversion, dispatch and cleanup match ExecuteDelete; only the Java method
			// name and cached ID differ.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				global::Org.Apache.Http.IHttpResponse __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_executeGet_Ljava_lang_String_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executeGet", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback for executePost, with the same Func shape as the delete and get handlers.
		/// </summary>
		static Delegate GetExecutePost_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_executePost_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_executePost_Ljava_lang_String_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_ExecutePost_Ljava_lang_String_Ljava_util_Map_I));
			return cb_executePost_Ljava_lang_String_Ljava_util_Map_I;
		}

		static IntPtr n_ExecutePost_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			CydarixHttpClient __this = Java.Lang.Object.GetObject<CydarixHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary p1 = JavaDictionary.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecutePost (p0, p1, p2));
			return __ret;
		}

		[Register ("executePost", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;", "GetExecutePost_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Org.Apache.Http.IHttpResponse ExecutePost (string p0, System.Collections.IDictionary p1, int p2)
		{
			if (id_executePost_Ljava_lang_String_Ljava_util_Map_I == IntPtr.Zero)
				id_executePost_Ljava_lang_String_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "executePost", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;");
			// As in ExecuteGet, both local references made here are released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JavaDictionary.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);

				global::Org.Apache.Http.IHttpResponse __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_executePost_Ljava_lang_String_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executePost", "(Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetExecutePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IHandler ()
		{
			if (cb_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I == null)
				cb_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr> (n_ExecutePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I));
			return cb_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I;
		}

		/// <summary>
		/// Takes one more string argument than the other handlers, so native_p0 and native_p1 both
		/// go through GetString before the map and the int are passed on in signature order.
		/// </summary>
		static IntPtr n_ExecutePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			CydarixHttpClient __this = Java.Lang.Object.GetObject<CydarixHttpClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			System.Collections.IDictionary p2 = JavaDictionary.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExecutePostWithBody (p0, p1, p2, p3));
			return __ret;
		}

		[Register ("executePostWithBody", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;", "GetExecutePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_IHandler")]
		public virtual unsafe global::Org.Apache.Http.IHttpResponse ExecutePostWithBody (string p0, string p1, System.Collections.IDictionary p2, int p3)
		{
			if (id_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I == IntPtr.Zero)
				id_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I = JNIEnv.GetMethodID (class_ref, "executePostWithBody", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;");
			// Three local references are created here, two strings and one map, and the finally
			// block must free each one.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JavaDictionary.ToLocalJniHandle (p2);
			try {
				// Four slots for (String, String, Map, int): slots 0 and 1 hold the strings, slot
				// 2 the map and slot 3 the int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);

				global::Org.Apache.Http.IHttpResponse __ret;
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_executePostWithBody_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "executePostWithBody", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;I)Lorg/apache/http/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// All three argument references are released even if the Java call throws. The
				// response is not touched because its wrapper owns it.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
