// Stand-in for the Xamarin.Insights crash-reporting package, which is not served. Report writes
// the exception and its data to standard error instead of a reporting service.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Xamarin
{
    public static class Insights
    {
        public enum Severity { Warning, Error, Critical }

        public static void Report(Exception exception, IDictionary<string, string> extraData, Severity warningLevel)
        {
            var data = extraData == null ? "" : string.Join(", ", extraData.Select(p => p.Key + "=" + p.Value));
            Console.Error.WriteLine("Insights " + warningLevel + ": " + exception.GetType().Name + ": " + exception.Message + " [" + data + "]");
        }
    }
}
