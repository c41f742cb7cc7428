// Stand-in for Mono.Android's Java.Lang.Object.ToString (Java's toString): the Java class name, and for an object the
// stand-in keeps data for (a string, an array, a data source made from arrays) that data as text.
using System;
using System.Collections;
using System.Linq;
using Android.Runtime;

namespace Java.Lang
{
    public partial class Object
    {
        public override string ToString()
        {
            var o = JavaVm.Object(Handle);
            if (o == null)
                return GetType().FullName;
            string name = o.Class == null ? GetType().FullName : o.Class.Name.Replace('/', '.');
            if (o.Data == null)
                return name;
            return name + Text(o.Data);
        }

        static string Text(object data)
        {
            if (data is string s)
                return "\"" + s + "\"";
            if (data is IEnumerable items)
                return "[" + string.Join(", ", items.Cast<object>().Select(Text)) + "]";
            return Convert.ToString(data, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
