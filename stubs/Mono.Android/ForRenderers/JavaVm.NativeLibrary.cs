// Stand-in for the native control library behind the JNI binding, the part the renderers' data depends on: the kind
// flags a native series or axis reports (its getters answer them from the start), the data sources that the library's
// ChartDataSource and PieDataSource factories make from the arrays handed to them (kept as the object's data, a column
// an array), and the changes their update methods make to such a data source (items added or removed, an item set).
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

        // A static get...DataSource of a data source class makes a new data source holding the arrays it was given;
        // its static update methods change such a data source.
        static unsafe bool NativeAnswer(JObject o, JMember m, JValue* args, int n, out JValue answer)
        {
            answer = default(JValue);
            if (!(o is JClass c) || Array.IndexOf(dataSourceFactories, c.Name) < 0)
                return false;
            if (m.Name.StartsWith("update"))
                return Update(m, args, n);
            if (!m.Name.StartsWith("get") || !m.Name.EndsWith("DataSource") || !m.Signature.EndsWith(")L" + c.Name + ";"))
                return false;
            var columns = new object[n];
            for (int i = 0; i < n; i++)
                columns[i] = Object(args[i].l)?.Data;
            answer = new JValue(NewObject(FindClass(c.Name), columns));
            return true;
        }

        // update...DataSource(owner, change, dataSource): the change's items are added at, or removed from, its index.
        // update...Item(owner, dataSource, index, values...): the item at index takes the values, one a column.
        static unsafe bool Update(JMember m, JValue* args, int n)
        {
            if (m.Name.EndsWith("DataSource") && n == 3)
            {
                var change = Object(args[1].l);
                if (change == null || !(Object(args[2].l)?.Data is object[] columns))
                    return true;
                string type = change.Values.TryGetValue("ChangeType", out var t) ? Object(t.l)?.Data as string : null;
                if (type == "ADD" && Object(Value(change, "NewItems").l)?.Data is object[] added)
                    Splice(columns, Value(change, "NewStartingIndex").i, 0, added);
                else if (type == "REMOVE" && Object(Value(change, "OldItems").l)?.Data is object[] removed && removed.Length > 0)
                    Splice(columns, Value(change, "OldStartingIndex").i, ((Array)removed[0]).Length, null);
                return true;
            }
            if (m.Name.EndsWith("Item") && n >= 3 && Object(args[1].l)?.Data is object[] data)
            {
                var types = ParameterTypes(m.Signature);
                int index = args[2].i;
                for (int k = 3; k < n && k - 3 < data.Length; k++)
                {
                    if (!(data[k - 3] is Array column) || index < 0 || index >= column.Length)
                        continue;
                    object value = types[k] == "D" ? args[k].d : types[k] == "J" ? args[k].j : types[k] == "I" ? args[k].i : (object)(Object(args[k].l)?.Data as string);
                    column.SetValue(value, index);
                }
            }
            return true;
        }

        static JValue Value(JObject o, string name)
        {
            return o.Values.TryGetValue(name, out var value) ? value : default(JValue);
        }

        static void Splice(object[] columns, int index, int removeCount, object[] insert)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                if (!(columns[i] is Array column))
                    continue;
                var inserted = insert != null && i < insert.Length ? insert[i] as Array : null;
                int insertCount = inserted?.Length ?? 0;
                int at = Math.Max(0, Math.Min(index, column.Length));
                int removing = Math.Min(removeCount, column.Length - at);
                var result = Array.CreateInstance(column.GetType().GetElementType(), column.Length - removing + insertCount);
                Array.Copy(column, 0, result, 0, at);
                if (inserted != null)
                    Array.Copy(inserted, 0, result, at, insertCount);
                Array.Copy(column, at + removing, result, at + insertCount, column.Length - at - removing);
                columns[i] = result;
            }
        }

        static List<string> ParameterTypes(string signature)
        {
            var types = new List<string>();
            for (int i = 1; i < signature.Length && signature[i] != ')'; i++)
            {
                int start = i;
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                types.Add(signature.Substring(start, i - start + 1));
            }
            return types;
        }
    }
}
