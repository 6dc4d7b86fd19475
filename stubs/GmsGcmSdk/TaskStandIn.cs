// Stand-in for the GCM Java class com.google.android.gms.gcm.Task: its constructor Task(Task.Builder) copies the
// builder's fields; the getters (getTag, isPersisted, …) then read them by the stand-in JVM's plain rules.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace GmsGcmSdk
{
	static class TaskStandIn
	{
		static readonly string [,] fields = {
			{ "tag", "tag" }, { "gcmTaskService", "serviceName" }, { "isPersisted", "persisted" }, { "updateCurrent", "updateCurrent" },
			{ "requiredNetworkState", "requiredNetwork" }, { "requiresCharging", "requiresCharging" }, { "extras", "extras" },
		};

		[ModuleInitializer]
		internal static void Install ()
		{
			StubJvm.Register ("com/google/android/gms/gcm/Task", "<init>", call => {
				if (call.Signature != "(Lcom/google/android/gms/gcm/Task$Builder;)V")
					return null;
				for (int i = 0; i < fields.GetLength (0); i++)
					StubJvm.SetField (call.Self, fields [i, 1], StubJvm.GetField (call.Ref (0), fields [i, 0]));
				return null;
			});
		}
	}
}
