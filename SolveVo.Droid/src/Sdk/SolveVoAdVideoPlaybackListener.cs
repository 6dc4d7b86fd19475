/*
 * Defines the event argument types for video playback callbacks. Each one stores its values once
 * in the constructor and exposes them read-only: the ad alone when playback begins, and the ad
 * plus a double and a bool when it ends.
 */
using System;
using Android.Runtime;
using Com.Solvevo.Sdk;

namespace Com.Solvevo.Sdk
{
    public class VideoPlaybackBeganEventArgs : EventArgs
    {
        public VideoPlaybackBeganEventArgs (ISolveVoAd p0)
        {
            this.p0 = p0;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        }
    public class VideoPlaybackEndedEventArgs : EventArgs
    {
        public VideoPlaybackEndedEventArgs (ISolveVoAd p0, double p1, bool p2)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
        }
        ISolveVoAd p0;
        public ISolveVoAd P0 { get { return p0; } }
        double p1;
        public double P1 { get { return p1; } }
        bool p2;
        public bool P2 { get { return p2; } }
        }
}
