// One short example per binding library, each a section that runs the binding on the stand-in JVM and prints what
// came back. A section is one line below and a file of its own.
using System;
using System.Collections.Generic;

namespace BindingsExample
{
	static class Program
	{
		static readonly List<KeyValuePair<string, Action>> Sections = new List<KeyValuePair<string, Action>> {
			new KeyValuePair<string, Action> ("Belverix", BelverixSection.Run),
			new KeyValuePair<string, Action> ("GCM", GcmSection.Run),
			new KeyValuePair<string, Action> ("SolveVo", SolveVoSection.Run),
			new KeyValuePair<string, Action> ("Dalmenex", DalmenexSection.Run),
			new KeyValuePair<string, Action> ("Cydarix", CydarixSection.Run),
		};

		static int Main ()
		{
			int failed = 0;
			foreach (var s in Sections) {
				Console.WriteLine ("== " + s.Key);
				try {
					s.Value ();
				} catch (Exception e) {
					failed++;
					Console.WriteLine ("  failed: " + e);
				}
			}
			return failed;
		}
	}
}
