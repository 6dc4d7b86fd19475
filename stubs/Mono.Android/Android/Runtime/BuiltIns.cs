// Stand-ins for the few Java platform methods (java.lang, android.os, android.content) whose plain work the
// default rules of the stand-in JVM do not already do.
using System;
using System.Linq;

namespace Android.Runtime
{
	static class BuiltIns
	{
		internal static void Install ()
		{
			StubJvm.Register ("java/lang/Class", "getName", c => StubJvm.ClassName (c.Self).Replace ('/', '.'));
			StubJvm.Register ("java/lang/Boolean", "<init>", c => { StubJvm.SetField (c.Self, "value", c.Args [0]); return null; });
			StubJvm.Register ("java/lang/Boolean", "booleanValue", c => StubJvm.GetField (c.Self, "value"));
			StubJvm.Register ("java/lang/Thread", "start", c => {
				var self = c.Self;
				new System.Threading.Thread (() => StubJvm.Call (self, "run", "()V")) { IsBackground = true }.Start ();
				return null;
			});
			StubJvm.Register ("java/lang/Thread", "run", c => {
				var target = StubJvm.GetField (c.Self, "target");
				if (target is IntPtr t && t != IntPtr.Zero)
					StubJvm.Call (t, "run", "()V");
				return null;
			});
			// Key-value stores: Bundle put*/get*, Intent putExtra/get*Extra. Entries are fields named "#key".
			StubJvm.Register ("android/os/Bundle", "*", KeyValue);
			StubJvm.Register ("android/content/Intent", "*", KeyValue);
		}

		internal static object KeyValue (StubCall c)
		{
			var n = c.Method;
			if (n.StartsWith ("put") && c.Args.Length == 2) {
				StubJvm.SetField (c.Self, "#" + c.String (0), c.Args [1]);
				return c.Self;
			}
			if (n.StartsWith ("get") && c.Args.Length >= 1 && c.Signature.StartsWith ("(Ljava/lang/String;")) {
				var v = StubJvm.GetField (c.Self, "#" + c.String (0));
				return v ?? (c.Args.Length > 1 ? c.Args [1] : null);
			}
			if ((n == "containsKey" || n == "hasExtra") && c.Args.Length == 1)
				return StubJvm.GetField (c.Self, "#" + c.String (0)) != null;
			return StubJvm.Unhandled;
		}
	}
}
