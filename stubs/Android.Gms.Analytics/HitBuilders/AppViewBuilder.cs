// Stand-in for Android.Gms.Analytics.HitBuilders.AppViewBuilder: builds the parameters of a screen
// view hit ("&t" = "screenview").
using System.Collections.Generic;

namespace Android.Gms.Analytics.HitBuilders
{
    public class AppViewBuilder
    {
        readonly Dictionary<string, string> hit = new Dictionary<string, string> { { "&t", "screenview" } };

        public AppViewBuilder Set(string key, string value)
        {
            hit[key] = value;
            return this;
        }

        public IDictionary<string, string> Build()
        {
            return new Dictionary<string, string>(hit);
        }
    }
}
