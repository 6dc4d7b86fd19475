// Stand-in for Android.Gms.Analytics.GoogleAnalytics (Google Play services analytics): one instance
// per process that hands out trackers and records every hit they send, in order.
using System.Collections.Generic;
using Android.Content;

namespace Android.Gms.Analytics
{
    public class GoogleAnalytics
    {
        static GoogleAnalytics instance;

        /// <summary>Every hit sent by any tracker: the hit's parameters with the tracking id ("tid").</summary>
        public static readonly List<IDictionary<string, string>> Hits = new List<IDictionary<string, string>>();

        public Context Context { get; private set; }

        GoogleAnalytics(Context context)
        {
            Context = context;
        }

        public static GoogleAnalytics GetInstance(Context context)
        {
            if (instance == null)
                instance = new GoogleAnalytics(context);
            return instance;
        }

        public Tracker NewTracker(string trackingId)
        {
            return new Tracker(trackingId);
        }

        internal static void Record(IDictionary<string, string> hit)
        {
            lock (Hits)
                Hits.Add(hit);
        }
    }
}
