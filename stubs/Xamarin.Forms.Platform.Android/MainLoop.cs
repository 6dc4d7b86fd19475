// Stands in for Android's main looper as Xamarin.Forms.Platform.Android uses it: one thread runs posted work and timers.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace Xamarin.Forms.Platform.Android
{
	/// <summary>
	/// The app's main thread: posts, timers and the animation ticker run here, one at a time.
	/// The thread that calls Run* owns it; awaits started there resume there.
	/// </summary>
	public class MainLoop : SynchronizationContext
	{
		class Timer { public long Due; public Action Action; public bool Periodic; }

		public static MainLoop Current { get; private set; }

		readonly Queue<Action> posts = new Queue<Action> ();
		readonly List<Timer> timers = new List<Timer> ();
		readonly Stopwatch clock = Stopwatch.StartNew ();
		readonly object gate = new object ();
		public Thread Thread { get; private set; }
		long lastWork;

		public static MainLoop Prepare ()
		{
			var old = Current;
			Current = new MainLoop { Thread = Thread.CurrentThread };
			// A new launch in the same process (the tests): the animation ticker's pending frame moves to the new
			// loop, or the ticker, still running for an unfinished animation, would never tick again.
			if (old != null)
				lock (old.gate) {
					foreach (var t in old.timers.FindAll (t => t.Periodic))
						Current.timers.Add (new Timer { Due = 0, Action = t.Action, Periodic = true });
					old.timers.RemoveAll (t => t.Periodic);
				}
			SynchronizationContext.SetSynchronizationContext (Current);
			return Current;
		}

		public long Now { get { return clock.ElapsedMilliseconds; } }

		public bool IsMainThread { get { return Thread.CurrentThread == Thread; } }

		public override void Post (SendOrPostCallback d, object state)
		{
			Post (() => d (state));
		}

		public override void Send (SendOrPostCallback d, object state)
		{
			if (IsMainThread) {
				d (state);
				return;
			}
			using (var done = new ManualResetEventSlim ()) {
				Post (() => { try { d (state); } finally { done.Set (); } });
				done.Wait ();
			}
		}

		public override SynchronizationContext CreateCopy () { return this; }

		public void Post (Action action)
		{
			lock (gate) {
				posts.Enqueue (action);
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Runs action after delay. A periodic action (an animation frame) does not count as work for RunUntilQuiet.</summary>
		public void PostDelayed (Action action, TimeSpan delay, bool periodic = false)
		{
			lock (gate) {
				timers.Add (new Timer { Due = Now + (long)delay.TotalMilliseconds, Action = action, Periodic = periodic });
				Monitor.PulseAll (gate);
			}
		}

		/// <summary>Wakes the loop so it checks its wait condition.</summary>
		public void Wake ()
		{
			lock (gate)
				Monitor.PulseAll (gate);
		}

		public static Action<Exception> UnhandledException = e => Console.Error.WriteLine ("[main loop] " + e);

		bool RunOne (long until)
		{
			Action next = null;
			lock (gate) {
				if (posts.Count > 0) {
					next = posts.Dequeue ();
					lastWork = Now;
				} else {
					Timer due = null;
					foreach (var t in timers)
						if (t.Due <= Now && (due == null || t.Due < due.Due))
							due = t;
					if (due != null) {
						timers.Remove (due);
						next = due.Action;
						if (!due.Periodic)
							lastWork = Now;
					} else {
						long wait = until - Now;
						foreach (var t in timers)
							wait = Math.Min (wait, t.Due - Now);
						if (wait > 0)
							Monitor.Wait (gate, (int)Math.Min (wait, 50));
						return false;
					}
				}
			}
			try {
				next ();
			} catch (Exception e) {
				UnhandledException (e);
			}
			return true;
		}

		/// <summary>Runs posts and timers until condition holds or the time is up (ms, -1 = no limit).</summary>
		public bool RunUntil (Func<bool> condition, int timeoutMs = -1)
		{
			long until = timeoutMs < 0 ? long.MaxValue : Now + timeoutMs;
			while (!condition ()) {
				if (Now >= until)
					return false;
				RunOne (Math.Min (until, Now + 50));
			}
			return true;
		}

		/// <summary>
		/// Runs until nothing but periodic ticks happened for quietMs, or maxMs passed.
		/// </summary>
		public void RunUntilQuiet (int quietMs, int maxMs)
		{
			lastWork = Now;
			RunUntil (() => Now - lastWork >= quietMs, maxMs);
		}

		/// <summary>Runs posts and timers for ms milliseconds.</summary>
		public void RunFor (int ms)
		{
			RunUntil (() => false, ms);
		}
	}
}
