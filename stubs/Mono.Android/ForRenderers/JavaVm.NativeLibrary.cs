// Stand-in for the native control library behind the JNI binding, the part the renderers' data depends on: the kind
// flags a native series or axis reports (its getters answer them from the start), and the data sources that the
// library's ChartDataSource and PieDataSource factories make from the arrays handed to them (kept as the object's data).
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    internal static partial class JavaVm
    {
        static readonly Dictionary<string, string[]> nativeFacts = new Dictionary<string, string[]>
        {
            { "com/draviniacs/controls/ColumnSeries", new[] { "IsCategory", "IsVertical" } },
            { "com/draviniacs/controls/LineSeries", new[] { "IsCategory", "IsVertical" } },
            { "com/draviniacs/controls/StepAreaSeries", new[] { "IsCategory", "IsVertical" } },
            { "com/draviniacs/controls/RangeColumnSeries", new[] { "IsRange", "IsCategory", "IsVertical" } },
            { "com/draviniacs/controls/BarSeries", new[] { "IsCategory" } },
            { "com/draviniacs/controls/CategoryXAxis", new[] { "IsCategory" } },
            { "com/draviniacs/controls/CategoryYAxis", new[] { "IsCategory" } },
            { "com/draviniacs/controls/CategoryDateTimeXAxis", new[] { "IsDateTime", "IsCategory" } },
        };

        static readonly string[] dataSourceFactories =
        {
            "com/draviniacs/controls/util/ChartDataSource",
            "com/draviniacs/controls/util/PieDataSource",
        };

        static void SetNativeFacts(JObject o)
        {
            if (o.Class != null && nativeFacts.TryGetValue(o.Class.Name, out var facts))
                foreach (var fact in facts)
                    o.Values[fact] = new JValue(true);
        }

        // A static get...DataSource of a data source class makes a new data source holding the arrays it was given.
        static unsafe bool NativeAnswer(JObject o, JMember m, JValue* args, int n, out JValue answer)
        {
            answer = default(JValue);
            if (!(o is JClass c) || Array.IndexOf(dataSourceFactories, c.Name) < 0
                    || !m.Name.StartsWith("get") || !m.Name.EndsWith("DataSource")
                    || !m.Signature.EndsWith(")L" + c.Name + ";"))
                return false;
            var columns = new object[n];
            for (int i = 0; i < n; i++)
                columns[i] = Object(args[i].l)?.Data;
            answer = new JValue(NewObject(FindClass(c.Name), columns));
            return true;
        }
    }
}
