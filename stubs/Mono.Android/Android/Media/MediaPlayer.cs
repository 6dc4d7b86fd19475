// Stand-in for Mono.Android's Android.Media.MediaPlayer: plays nothing aloud, records each sound it starts.
using System;
using System.Collections.Generic;
using Android.Content.Res;

namespace Android.Media
{
	public class MediaPlayer
	{
		/// <summary>The asset names started, oldest first (what the device would have played).</summary>
		public static readonly List<string> Played = new List<string> ();

		string source;
		bool prepared, released;

		public bool Looping { get; set; }
		public bool IsPlaying { get; private set; }

		public event EventHandler Completion;

		public void SetDataSource (AssetFileDescriptor afd)
		{
			if (released)
				throw new InvalidOperationException ("MediaPlayer released");
			source = afd.Name;
		}

		public void Prepare ()
		{
			if (source == null)
				throw new InvalidOperationException ("no data source");
			prepared = true;
		}

		/// <summary>Records the sound; a sound that does not loop completes at once.</summary>
		public void Start ()
		{
			if (!prepared)
				throw new InvalidOperationException ("MediaPlayer not prepared");
			lock (Played)
				Played.Add (source);
			IsPlaying = Looping;
			if (!Looping)
				Completion?.Invoke (this, EventArgs.Empty);
		}

		public void Stop ()
		{
			IsPlaying = false;
		}

		public void Release ()
		{
			IsPlaying = false;
			released = true;
		}
	}
}
