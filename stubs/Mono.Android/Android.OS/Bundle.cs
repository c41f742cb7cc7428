// Stand-in for Mono.Android's Android.OS.Bundle: a map of string keys to values, plain.
using System.Collections.Generic;

namespace Android.OS
{
    public partial class Bundle : Java.Lang.Object
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        public Bundle(Bundle b)
        {
            PutAll(b);
        }

        public void PutAll(Bundle bundle)
        {
            foreach (var pair in bundle.Values)
                Values[pair.Key] = pair.Value;
        }

        public void PutString(string key, string value)
        {
            // A null key throws here; an Android Bundle accepts one.
            Values[key] = value;
        }

        public string GetString(string key)
        {
            object value;
            return Values.TryGetValue(key, out value) ? value as string : null;
        }
    }
}
