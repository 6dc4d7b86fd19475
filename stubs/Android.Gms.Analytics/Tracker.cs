// Stand-in for Android.Gms.Analytics.Tracker: keeps the tracker's fields (screen name, ...) and sends
// each hit with them to the GoogleAnalytics stand-in, which records it.
using System.Collections.Generic;

namespace Android.Gms.Analytics
{
    public class Tracker
    {
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        internal Tracker(string trackingId)
        {
            fields["&tid"] = trackingId;
        }

        public void Set(string key, string value)
        {
            fields[key] = value;
        }

        public string Get(string key)
        {
            string value;
            return fields.TryGetValue(key, out value) ? value : null;
        }

        public void SetScreenName(string screenName)
        {
            Set("&cd", screenName);
        }

        public void Send(IDictionary<string, string> hit)
        {
            var sent = new Dictionary<string, string>(fields);
            foreach (var kv in hit)
                sent[kv.Key] = kv.Value;
            GoogleAnalytics.Record(sent);
        }
    }
}
