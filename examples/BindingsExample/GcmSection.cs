// GCM: a task built through a C# Task.Builder subclass; the builder's Java fields go into the Java Task's constructor
// and the Task's getters read them back through JNI.
using System;
using Android.OS;
using Android.Runtime;
using Com.Google.Android.Gms.Gcm;

namespace BindingsExample
{
	static class GcmSection
	{
		/// <summary>
		/// Register gives the class a Java name, so Java.Lang.Class.FromType can produce a Class
		/// whose Name becomes the task's service name.
		/// </summary>
		[Register ("com/example/bindings/ExampleTaskService")]
		class ExampleTaskService : Java.Lang.Object { }

		class ExampleTask : Task
		{
			/// <summary>
			/// JNI signature of the Java Task constructor that takes a Task$Builder.
			/// </summary>
			const string Signature = "(Lcom/google/android/gms/gcm/Task$Builder;)V";

			/// <summary>
			/// The base call passes a zero handle without taking ownership, and the body then
			/// creates the Java object itself. StartCreateInstance allocates it, SetHandle takes
			/// its local reference, and FinishCreateInstance runs the constructor with the builder.
			/// </summary>
			public ExampleTask (Task.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				SetHandle (JNIEnv.StartCreateInstance (GetType (), Signature, new JValue (builder)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, Signature, new JValue (builder));
			}
		}

		class ExampleTaskBuilder : Task.Builder
		{
			/// <summary>
			/// Each setter writes the builder's matching Java field and returns this, so the calls
			/// can chain.
			/// </summary>
			public override Task.Builder SetTag (string p0) { Tag = p0; return this; }
			/// <summary>
			/// Only the class name is stored, and the Task later returns it as ServiceName.
			/// </summary>
			public override Task.Builder SetService (Java.Lang.Class p0) { GcmTaskService = p0.Name; return this; }
			public override Task.Builder SetPersisted (bool p0) { IsPersisted = p0; return this; }
			public override Task.Builder SetRequiredNetwork (int p0) { RequiredNetworkState = p0; return this; }
			public override Task.Builder SetRequiresCharging (bool p0) { RequiresCharging = p0; return this; }
			public override Task.Builder SetUpdateCurrent (bool p0) { UpdateCurrent = p0; return this; }
			public override Task.Builder SetExtras (Bundle p0) { Extras = p0; return this; }

			public override Task Build ()
			{
				// CheckConditions runs before the constructor reads the builder's fields.
				CheckConditions ();
				return new ExampleTask (this);
			}
		}

		public static void Run ()
		{
			var extras = new Bundle ();
			extras.PutString ("level", "3");
			var task = new ExampleTaskBuilder ()
				.SetTag ("refresh-settings")
				.SetService (Java.Lang.Class.FromType (typeof (ExampleTaskService)))
				.SetPersisted (true)
				.SetRequiredNetwork (Task.NetworkStateUnmetered)
				.SetRequiresCharging (false)
				.SetUpdateCurrent (true)
				.SetExtras (extras)
				.Build ();
			Console.WriteLine ("built " + task.GetType ().Name + " through ExampleTaskBuilder; read back:");
			// Each getter reads back through JNI what the builder's fields carried into the
			// constructor.
			Console.WriteLine ("  Tag=" + task.Tag + " ServiceName=" + task.ServiceName + " IsPersisted=" + task.IsPersisted);
			Console.WriteLine ("  RequiredNetwork=" + task.RequiredNetwork + " RequiresCharging=" + task.RequiresCharging + " IsUpdateCurrent=" + task.IsUpdateCurrent);
			// The Bundle handed to SetExtras reaches the task, so the "level" entry reads back as
			// "3".
			Console.WriteLine ("  Extras[level]=" + task.Extras.GetString ("level"));
		}
	}
}
