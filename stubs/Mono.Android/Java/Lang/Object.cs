// Stand-in for Mono.Android's Java.Lang.Object: a managed peer with a Handle in the stand-in JVM's table.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref { get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); } }

		// A managed subclass (or implementor) created from C# gets a Java object of its own.
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }

		public IntPtr Handle { get { return handle; } }
		protected virtual IntPtr ThresholdClass { get { return class_ref; } }
		protected virtual Type ThresholdType { get { return typeof (Object); } }

		/// <summary>
		/// The transfer argument is ignored here; in Mono.Android, SetHandle keeps a global
		/// reference and releases the given one as transfer says.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			StubJvm.Bind (value, this);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer) { return (Object) GetObject (handle, transfer, typeof (Object)); }

		// The managed peer where one exists; otherwise a wrapper of the most fitting type, through its
		// (IntPtr, JniHandleOwnership) constructor, or the invoker its [Register] names for interfaces and abstract classes.
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = StubJvm.GetPeer (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var t = type;
			var exact = StubJvm.TypeFor (StubJvm.ClassOf (handle) ?? "");
			if (exact != null && type.IsAssignableFrom (exact))
				t = exact;
			if (t.IsInterface || t.IsAbstract) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				var inv = (r != null && !string.IsNullOrEmpty (r.Connector) ? t.Assembly.GetType (r.Connector) : null)
					?? t.Assembly.GetType (t.FullName + "Invoker");
				if (inv == null)
					throw new InvalidCastException ("No invoker for " + t.FullName);
				t = inv;
			}
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new InvalidCastException ("No (IntPtr, JniHandleOwnership) constructor on " + t.FullName);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			StubJvm.Unbind (handle, this);
			handle = IntPtr.Zero;
		}

		public T JavaCast<T> () where T : class, IJavaObject { return GetObject<T> (Handle, JniHandleOwnership.DoNotTransfer); }

		public override bool Equals (object obj) { return obj is IJavaObject o && o.Handle == Handle && Handle != IntPtr.Zero || ReferenceEquals (this, obj); }
		/// <summary>
		/// Hashes the handle value, unlike Mono.Android, whose GetHashCode calls the Java object's
		/// hashCode().
		/// </summary>
		public override int GetHashCode () { return Handle.GetHashCode (); }

		static IntPtr id_toString;
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override string ToString ()
		{
			if (Handle == IntPtr.Zero)
				return base.ToString ();
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		public static implicit operator Object (string value) { return value == null ? null : new String (value); }
		public static explicit operator string (Object value) { return value == null ? null : JNIEnv.GetString (value.Handle, JniHandleOwnership.DoNotTransfer); }
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult JavaCast<TResult> (this IJavaObject instance) where TResult : class, IJavaObject
		{
			// A class target is wrapped without checking the Java object's class, unlike
			// Mono.Android, which throws InvalidCastException on a mismatch.
			return instance == null ? null : instance as TResult ?? Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
