// Stand-in for the Java VM that Mono.Android's JNIEnv talks to on a device (no such class in Mono.Android).
//
// A Java object is its class name plus field values (strings and arrays also keep their value); each has a handle
// in one table, and the managed peer bound to it. JNIEnv calls land here. A virtual call on an object whose managed
// peer is a C# subclass or interface implementor that implements the method goes through the method's [Register]
// connector (Get…Handler → n_…), as on a device. Any other call goes to the stand-in registered for the Java class
// (or one of its superclasses) and method name, else to the plain rules: setX(v) stores field x (returning the object
// itself when it returns its own class), getX()/isX() read it, other object-returning methods give a new object of
// that type, the rest return the type's default. A static field of an enum-like class holds one lasting constant per name.
//
// API for other stand-ins (they register in a [ModuleInitializer]; on its first call the JVM loads the assemblies in
// the program's folder and runs the module initializers of those that reference Mono.Android):
//   StubJvm.Register (javaClass, method, call => result)   stand-in for a Java method ("<init>" for constructors);
//                                                          call.Self / call.Args (refs as IntPtr handles) / call.String(i) / call.Object<T>(i)
//                                                          the result may be null, a primitive, a string, an IJavaObject, an IntPtr handle or an array
//   StubJvm.NewObject (javaClass)                          a new Java object; returns its handle
//   StubJvm.Call (handle, method, signature, args…)        a virtual Java call (reaches managed implementors)
//   StubJvm.GetField / SetField (handle, name[, value])    a Java object's fields (refs as IntPtr handles)
//   StubJvm.GetPeer (handle), StubJvm.ClassOf (handle)     the managed peer / Java class name of a handle
//   StubJvm.GetObjectValue (handle)                        a string's text, an array's elements, a collection's managed contents
// Bound stand-in types carry [Register ("java/name", DoNotGenerateAcw=true)]; a type without it is a user type (an ACW).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	public delegate object StubMethod (StubCall call);

	public sealed class StubCall
	{
		public IntPtr Self { get; internal set; }
		public string ClassName { get; internal set; }
		public string Method { get; internal set; }
		public string Signature { get; internal set; }
		public object [] Args { get; internal set; }
		public string String (int i) { return JNIEnv.GetString ((IntPtr) Args [i], JniHandleOwnership.DoNotTransfer); }
		public IntPtr Ref (int i) { return (IntPtr) Args [i]; }
		public T Object<T> (int i) where T : class, IJavaObject { return Java.Lang.Object.GetObject<T> ((IntPtr) Args [i], JniHandleOwnership.DoNotTransfer); }
	}

	public static class StubJvm
	{
		internal sealed class JObj
		{
			public string Class;
			public object Value;
			public IJavaObject Peer;
			public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		}

		sealed class Member { public string Class, Name, Sig; }

		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, JObj> objects = new Dictionary<IntPtr, JObj> ();
		static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr> ();
		static readonly List<Member> members = new List<Member> ();
		static readonly Dictionary<string, IntPtr> memberIds = new Dictionary<string, IntPtr> ();
		static readonly Dictionary<string, StubMethod> standIns = new Dictionary<string, StubMethod> ();
		static readonly Dictionary<string, Type> typeMap = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, Delegate> handlers = new Dictionary<string, Delegate> ();
		static long next = 0x10000;
		static bool started;
		static readonly object startGate = new object ();

		static StubJvm ()
		{
			BuiltIns.Install ();
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { if (started) Prepare (e.LoadedAssembly); };
		}

		// ---- public API ----

		// A stand-in returns this to leave the call to the next class up and the default rules; method "*" matches any name.
		public static readonly object Unhandled = new object ();

		public static void Register (string javaClass, string method, StubMethod impl)
		{
			lock (gate) standIns [javaClass + "." + method] = impl;
		}

		public static IntPtr NewObject (string javaClass, object value = null)
		{
			var o = new JObj { Class = javaClass, Value = value };
			lock (gate) {
				var h = new IntPtr (next += 8);
				objects [h] = o;
				return h;
			}
		}

		public static object GetObjectValue (IntPtr handle) { return Obj (handle)?.Value; }
		public static string ClassOf (IntPtr handle) { var o = Obj (handle); return o == null ? null : o.Class; }
		public static IJavaObject GetPeer (IntPtr handle) { var o = Obj (handle); return o == null ? null : o.Peer; }
		public static object GetField (IntPtr handle, string name) { object v = null; Obj (handle)?.Fields.TryGetValue (name, out v); return v; }
		public static void SetField (IntPtr handle, string name, object value) { Obj (handle).Fields [name] = ToJava (value); }

		public static object Call (IntPtr handle, string method, string signature, params object [] args)
		{
			var m = Get (MemberId (ClassOf (handle), method, signature));
			var r = Invoke (handle, null, m, ToJValues (signature, args));
			return FromJValue (r, Ret (signature));
		}

		// ---- objects, classes, IDs ----

		internal static JObj Obj (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (gate) { objects.TryGetValue (h, out var o); return o; }
		}

		internal static void Bind (IntPtr h, IJavaObject peer)
		{
			var o = Obj (h);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		internal static void Unbind (IntPtr h, IJavaObject peer)
		{
			var o = Obj (h);
			if (o != null && o.Peer == peer)
				o.Peer = null;
		}

		internal static IntPtr FindClass (string name)
		{
			Start ();
			lock (gate) {
				if (!classes.TryGetValue (name, out var h))
					classes [name] = h = NewObject ("java/lang/Class", name);
				return h;
			}
		}

		internal static string ClassName (IntPtr classHandle) { return Obj (classHandle)?.Value as string; }

		internal static IntPtr MemberId (string cls, string name, string sig)
		{
			lock (gate) {
				var key = cls + "." + name + sig;
				if (!memberIds.TryGetValue (key, out var id)) {
					members.Add (new Member { Class = cls, Name = name, Sig = sig });
					memberIds [key] = id = new IntPtr (members.Count);
				}
				return id;
			}
		}

		static Member Get (IntPtr id) { lock (gate) return members [(int) id - 1]; }
		internal static string SigOf (IntPtr id) { return Get (id).Sig; }
		internal static string NameOf (IntPtr id) { return Get (id).Name; }

		// ---- signatures ----

		internal static List<string> Params (string sig)
		{
			var list = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (i > 0 && i < sig.Length && sig [i] != ')') {
				int s = i;
				while (sig [i] == '[') i++;
				if (sig [i] == 'L') i = sig.IndexOf (';', i);
				i++;
				list.Add (sig.Substring (s, i - s));
			}
			return list;
		}

		internal static string Ret (string sig) { return sig.Substring (sig.IndexOf (')') + 1); }
		static bool IsRef (string t) { return t.Length > 0 && (t [0] == 'L' || t [0] == '['); }
		static string RefClass (string t) { return t [0] == 'L' ? t.Substring (1, t.Length - 2) : t; }

		internal static object FromJValue (JValue v, string t)
		{
			switch (t.Length == 0 ? 'V' : t [0]) {
			case 'V': return null;
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return v.l;
			}
		}

		internal static JValue ToJValue (object o, string t)
		{
			switch (t.Length == 0 ? 'V' : t [0]) {
			case 'V': return default (JValue);
			case 'Z': return new JValue (o != null && Convert.ToBoolean (o));
			case 'B': return new JValue (Convert.ToSByte (o ?? 0));
			case 'C': return new JValue (Convert.ToChar (o ?? '\0'));
			case 'S': return new JValue (Convert.ToInt16 (o ?? 0));
			case 'I': return new JValue (o is Enum ? (int) Convert.ToInt64 (o) : Convert.ToInt32 (o ?? 0));
			case 'J': return new JValue (Convert.ToInt64 (o ?? 0));
			case 'F': return new JValue (Convert.ToSingle (o ?? 0));
			case 'D': return new JValue (Convert.ToDouble (o ?? 0));
			default: return new JValue (ToRef (o));
			}
		}

		// A managed value as a Java-side value: references become handles, primitives stay boxed.
		internal static object ToJava (object o)
		{
			return o == null || o is IntPtr || o.GetType ().IsPrimitive ? o : ToRef (o);
		}

		internal static IntPtr ToRef (object o)
		{
			switch (o) {
			case null: return IntPtr.Zero;
			case IntPtr p: return p;
			case string s: return NewObject ("java/lang/String", s);
			case IJavaObject j: return j.Handle;
			case Array a: return JNIEnv.NewArray (a);
			case IDictionary d: return NewObject ("java/util/HashMap", d);
			case IList l: return NewObject ("java/util/ArrayList", l);
			default: return NewObject ("java/lang/Object", o);
			}
		}

		static JValue [] ToJValues (string sig, object [] args)
		{
			var ps = Params (sig);
			var r = new JValue [ps.Count];
			for (int i = 0; i < r.Length; i++)
				r [i] = ToJValue (args [i], ps [i]);
			return r;
		}

		// ---- types and lineage ----

		// Like a classpath: the assemblies in the program's folder are loaded, and the module initializers of those that
		// reference Mono.Android (the Java SDK stand-ins) run, so their stand-ins are registered before the first call.
		// A second thread's first call waits until the stand-ins are registered; the starting thread's own calls (from a
		// module initializer) go on.
		static void Start ()
		{
			lock (startGate) {
				if (started)
					return;
				started = true;
				foreach (var f in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
					var n = System.IO.Path.GetFileName (f);
					if (n.StartsWith ("System.") || n.StartsWith ("Microsoft.") || n.StartsWith ("xunit") || n.StartsWith ("testhost"))
						continue;
					try { Assembly.Load (AssemblyName.GetAssemblyName (f)); } catch { }
				}
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
					Prepare (a);
			}
		}

		static void Prepare (Assembly a)
		{
			if (a == typeof (StubJvm).Assembly || a.IsDynamic || !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
				return;
			try { RuntimeHelpers.RunModuleConstructor (a.ManifestModule.ModuleHandle); } catch (Exception e) { Console.Error.WriteLine ("stand-in init failed in " + a.GetName ().Name + ": " + e.InnerException?.Message); }
		}

		internal static Type TypeFor (string javaClass)
		{
			lock (gate) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (a.IsDynamic || !scanned.Add (a) || (a != typeof (StubJvm).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android")))
						continue;
					Type [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
					foreach (var t in types) {
						var r = t.GetCustomAttribute<RegisterAttribute> (false);
						if (r == null)
							continue;
						if (!typeMap.TryGetValue (r.Name, out var old) || old.Name.EndsWith ("Invoker"))
							typeMap [r.Name] = t;
					}
				}
				typeMap.TryGetValue (javaClass, out var found);
				return found;
			}
		}

		internal static bool IsUserType (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw;
		}

		public static string JniName (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			if (t == typeof (string)) return "java/lang/String";
			return "acw/" + t.FullName.Replace ('.', '/').Replace ('+', '$');
		}

		static IEnumerable<string> JavaNames (Type t)
		{
			for (var b = t; b != null; b = b.BaseType) {
				var r = b.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null) yield return r.Name;
			}
			foreach (var i in t.GetInterfaces ()) {
				var r = i.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null) yield return r.Name;
			}
		}

		static List<string> Lineage (string cls, IJavaObject peer)
		{
			var list = new List<string> { cls };
			foreach (var t in new [] { TypeFor (cls), peer?.GetType () })
				if (t != null)
					list.AddRange (JavaNames (t));
			list.Add ("java/lang/Object");
			return list.Distinct ().ToList ();
		}

		internal static bool IsInstanceOf (IntPtr h, string cls)
		{
			var o = Obj (h);
			return o != null && Lineage (o.Class, o.Peer).Contains (cls);
		}

		// ---- calls ----

		internal static JValue Invoke (IntPtr self, string nonvirtualClass, IntPtr id, JValue [] args)
		{
			return Invoke (self, nonvirtualClass, Get (id), args);
		}

		static JValue Invoke (IntPtr self, string nonvirtualClass, Member m, JValue [] args)
		{
			var o = Obj (self);
			if (o == null)
				throw new NullReferenceException ("Java call " + m.Name + m.Sig + " on a null object");
			if (nonvirtualClass == null && o.Peer != null) {
				var h = ManagedHandler (o.Peer.GetType (), m.Name, m.Sig);
				if (h != null)
					return CallManaged (h, self, args, Ret (m.Sig));
			}
			return CallJava (o, self, Lineage (nonvirtualClass ?? o.Class, o.Peer), m, args);
		}

		internal static JValue InvokeStatic (IntPtr cls, IntPtr id, JValue [] args)
		{
			var m = Get (id);
			var name = ClassName (cls) ?? m.Class;
			return CallJava (null, IntPtr.Zero, Lineage (name, null), m, args);
		}

		internal static void Construct (IntPtr self, string startClass, string sig, JValue [] args)
		{
			var o = Obj (self);
			CallJava (o, self, Lineage (startClass ?? o.Class, o.Peer), new Member { Class = o.Class, Name = "<init>", Sig = sig }, args, true);
		}

		static JValue CallJava (JObj o, IntPtr self, List<string> lineage, Member m, JValue [] args, bool ctor = false)
		{
			var ps = Params (m.Sig);
			var ret = Ret (m.Sig);
			foreach (var c in lineage) {
				StubMethod impl, any;
				lock (gate) {
					standIns.TryGetValue (c + "." + m.Name, out impl);
					standIns.TryGetValue (c + ".*", out any);
				}
				foreach (var f in new [] { impl, any }) {
					if (f == null)
						continue;
					var call = new StubCall { Self = self, ClassName = lineage [0], Method = m.Name, Signature = m.Sig,
						Args = ps.Select ((p, i) => FromJValue (args [i], p)).ToArray () };
					var r = f (call);
					if (r != Unhandled)
						return ToJValue (r, ret);
				}
			}
			if (ctor)
				return default (JValue);
			return DefaultRule (o, self, lineage [0], m.Name, ps, ret, args);
		}

		static JValue DefaultRule (JObj o, IntPtr self, string cls, string name, List<string> ps, string ret, JValue [] args)
		{
			if (o != null) {
				if (name.Length > 3 && name.StartsWith ("set") && ps.Count == 1) {
					o.Fields [Decap (name.Substring (3))] = FromJValue (args [0], ps [0]);
					if (ret == "V")
						return default (JValue);
					if (IsRef (ret) && IsInstanceOf (self, RefClass (ret)))
						return new JValue (self);
				} else if (ps.Count == 0 && (name.Length > 3 && name.StartsWith ("get") || name.Length > 2 && name.StartsWith ("is"))) {
					o.Fields.TryGetValue (Decap (name.Substring (name [0] == 'g' ? 3 : 2)), out var v);
					return ToJValue (v, ret);
				} else if (ps.Count == 0 && (name == "toString" || name == "name")) {
					o.Fields.TryGetValue ("name", out var n);
					return new JValue (n != null ? (IntPtr) n : ToRef (o.Value is string s ? s : o.Class.Replace ('/', '.') + "@" + self.ToString ("x")));
				} else if (ps.Count == 0 && (name == "ordinal" || name == "hashCode")) {
					o.Fields.TryGetValue ("ordinal", out var n);
					return new JValue (name == "ordinal" ? (int) (n ?? 0) : self.GetHashCode ());
				} else if (name == "equals" && ps.Count == 1) {
					return new JValue (args [0].l == self);
				}
			} else if (name == "valueOf" && ps.Count == 1 && ps [0] == "Ljava/lang/String;" && ret == "L" + cls + ";") {
				return new JValue (GetStatic (FindClass (cls), JNIEnv.GetString (args [0].l, JniHandleOwnership.DoNotTransfer), ret));
			} else if (name == "values" && ps.Count == 0 && ret == "[L" + cls + ";") {
				var cs = Obj (FindClass (cls)).Fields.Values.OfType<IntPtr> ().Where (h => ClassOf (h) == cls).ToArray ();
				return new JValue (NewObject (ret, cs));
			}
			if (ret.StartsWith ("L") && ret != "Ljava/lang/String;")
				return new JValue (NewObject (RefClass (ret)));
			return default (JValue);
		}

		static string Decap (string s) { return s.Length == 0 ? s : char.ToLowerInvariant (s [0]) + s.Substring (1); }

		// A static field: stored value, or for a field of the class's own type (an enum-like constant) one lasting
		// constant per name.
		internal static IntPtr GetStatic (IntPtr cls, string field, string type)
		{
			var c = Obj (cls);
			var name = (string) c.Value;
			lock (gate) {
				if (c.Fields.TryGetValue (field, out var v))
					return ToRef (v);
				if (type != "L" + name + ";")
					return IntPtr.Zero;
				// The first constant read creates all that the bound type declares, so ordinals follow its order.
				var bound = TypeFor (name);
				var names = bound == null ? new string [0] : bound.GetProperties (BindingFlags.Static | BindingFlags.Public)
					.Where (p => p.PropertyType == bound).Select (p => (p.GetCustomAttribute<RegisterAttribute> (false) ?? p.GetMethod.GetCustomAttribute<RegisterAttribute> (false))?.Name).Where (n => n != null);
				foreach (var n in names.Concat (new [] { field }).Where (n => !c.Fields.ContainsKey (n)).ToList ()) {
					var h = NewObject (name);
					Obj (h).Fields ["name"] = ToRef (n);
					Obj (h).Fields ["ordinal"] = c.Fields.Values.OfType<IntPtr> ().Count (x => ClassOf (x) == name);
					c.Fields [n] = h;
				}
				return (IntPtr) c.Fields [field];
			}
		}

		// ---- managed dispatch through [Register] connectors ----

		static Delegate ManagedHandler (Type peerType, string name, string sig)
		{
			var key = peerType.AssemblyQualifiedName + "|" + name + sig;
			lock (gate)
				if (handlers.TryGetValue (key, out var d))
					return d;
			var found = FindHandler (peerType, name, sig);
			lock (gate) handlers [key] = found;
			return found;
		}

		static Delegate FindHandler (Type peerType, string name, string sig)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null && t != typeof (Java.Lang.Object); t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var impl = Implementation (peerType, m);
					return impl != null && IsUserType (impl.DeclaringType) ? Connector (t, r.Connector) : null;
				}
			}
			foreach (var i in peerType.GetInterfaces ()) {
				foreach (var m in i.GetMethods ()) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != sig || string.IsNullOrEmpty (r.Connector))
						continue;
					var map = peerType.GetInterfaceMap (i);
					var impl = map.TargetMethods [Array.IndexOf (map.InterfaceMethods, m)];
					return IsUserType (impl.DeclaringType) ? Connector (i, r.Connector) : null;
				}
			}
			return null;
		}

		static MethodInfo Implementation (Type peerType, MethodInfo m)
		{
			if (!m.IsVirtual)
				return m;
			var baseDef = m.GetBaseDefinition ();
			for (var t = peerType; t != null; t = t.BaseType)
				foreach (var c in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (c.Name == m.Name && c.GetBaseDefinition () == baseDef)
						return c;
			return m;
		}

		static Delegate Connector (Type declaring, string connector)
		{
			var parts = connector.Split (new [] { ':' }, 2);
			var owner = declaring;
			if (parts.Length == 2) {
				var tn = parts [1].Split (',') [0].Trim ();
				owner = Type.GetType (parts [1]) ?? declaring.Assembly.GetType (tn) ?? declaring;
			}
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			return getter == null ? null : (Delegate) getter.Invoke (null, null);
		}

		static JValue CallManaged (Delegate d, IntPtr self, JValue [] args, string ret)
		{
			var ps = d.Method.GetParameters ();
			var call = new object [ps.Length];
			call [0] = IntPtr.Zero;
			call [1] = self;
			for (int i = 2; i < ps.Length; i++) {
				var v = args [i - 2];
				var t = ps [i].ParameterType;
				call [i] = t == typeof (bool) ? v.z : t == typeof (int) ? v.i : t == typeof (long) ? v.j : t == typeof (float) ? v.f :
					t == typeof (double) ? v.d : t == typeof (sbyte) ? v.b : t == typeof (char) ? v.c : t == typeof (short) ? (object) v.s : v.l;
			}
			try {
				return ToJValue (d.DynamicInvoke (call), ret);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}
	}
}
