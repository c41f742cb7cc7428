// Stand-in for the Java VM behind Mono.Android's JNIEnv: a small in-process table of classes, method and
// field ids, objects, strings and arrays. A value set through a setter (setX) or a field comes back from the
// matching getter (getX/isX) or field; everything else answers the default.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
    internal static partial class JavaVm
    {
        internal class JObject
        {
            public JClass Class;
            public readonly Dictionary<string, JValue> Values = new Dictionary<string, JValue>();
            public object Data;
        }

        internal sealed class JClass : JObject
        {
            public string Name;
        }

        internal sealed class JMember
        {
            public JClass Class;
            public string Name;
            public string Signature;
            public int ParameterCount;
        }

        static readonly object gate = new object();
        static readonly List<object> table = new List<object>();
        static readonly Dictionary<string, IntPtr> classes = new Dictionary<string, IntPtr>();
        static readonly Dictionary<string, IntPtr> members = new Dictionary<string, IntPtr>();

        // Static methods whose answer the native library fixes: the library is its trial build.
        static readonly Dictionary<string, JValue> fixedAnswers = new Dictionary<string, JValue>
        {
            { "com/draviniacs/controls/BuildConfigurationManager.IsTrial()Z", new JValue(true) },
        };

        internal static IntPtr Add(object item)
        {
            lock (gate)
            {
                table.Add(item);
                return new IntPtr(table.Count);
            }
        }

        internal static object Get(IntPtr handle)
        {
            long index = handle.ToInt64();
            lock (gate)
            {
                // Handles are 1-based positions in a list that this file only adds to, so every
                // object stays for the life of the process and 0 or an unknown handle gives null.
                if (index <= 0 || index > table.Count)
                    return null;
                return table[(int)(index - 1)];
            }
        }

        internal static JObject Object(IntPtr handle)
        {
            return Get(handle) as JObject;
        }

        internal static IntPtr FindClass(string name)
        {
            name = name.Replace('.', '/');
            lock (gate)
            {
                if (!classes.TryGetValue(name, out var handle))
                {
                    var c = new JClass { Name = name };
                    c.Class = c;
                    handle = Add(c);
                    classes[name] = handle;
                }
                return handle;
            }
        }

        internal static IntPtr Member(IntPtr jclass, string name, string signature)
        {
            var c = Get(jclass) as JClass;
            string key = (c == null ? "" : c.Name) + "." + name + signature;
            lock (gate)
            {
                if (!members.TryGetValue(key, out var handle))
                {
                    handle = Add(new JMember { Class = c, Name = name, Signature = signature, ParameterCount = CountParameters(signature) });
                    members[key] = handle;
                }
                return handle;
            }
        }

        static int CountParameters(string signature)
        {
            if (signature == null || !signature.StartsWith("("))
                return 0;
            int count = 0;
            for (int i = 1; i < signature.Length && signature[i] != ')'; i++)
            {
                while (signature[i] == '[')
                    i++;
                if (signature[i] == 'L')
                    i = signature.IndexOf(';', i);
                count++;
            }
            return count;
        }

        internal static IntPtr NewObject(IntPtr jclass, object data = null)
        {
            var o = new JObject { Class = Get(jclass) as JClass, Data = data };
            SetNativeFacts(o);
            return Add(o);
        }

        static unsafe string Key(string name, JValue* args, int count)
        {
            string key = name;
            for (int i = 0; i < count; i++)
                key += "#" + args[i].j;
            return key;
        }

        // A call on an object (or, for static methods, on its class).
        internal static unsafe JValue Call(IntPtr target, IntPtr method, JValue* args)
        {
            var m = Get(method) as JMember;
            var o = Object(target);
            if (m == null || o == null)
                return default(JValue);
            lock (gate)
            {
                if (o is JClass c && fixedAnswers.TryGetValue(c.Name + "." + m.Name + m.Signature, out var answer))
                    return answer;
                int n = args == null ? 0 : m.ParameterCount;
                if (NativeAnswer(o, m, args, n, out var native))
                    return native;
                // No Java code runs: a setter stores its last argument under the property name
                // plus the 64-bit slot of each earlier argument, so setValue(3, x) stores x under
                // "Value#3" and getValue(3) finds it.
                if (m.Name.Length > 3 && m.Name.StartsWith("set") && n >= 1)
                {
                    o.Values[Key(m.Name.Substring(3), args, n - 1)] = args[n - 1];
                    return default(JValue);
                }
                string property = m.Name.Length > 3 && m.Name.StartsWith("get") ? m.Name.Substring(3)
                        : m.Name.Length > 2 && m.Name.StartsWith("is") ? m.Name.Substring(2) : null;
                if (property != null)
                {
                    // A getter also finds a value stored with an Is prefix: isChecked() looks up
                    // "Checked", then "IsChecked", which setIsChecked fills.
                    if (o.Values.TryGetValue(Key(property, args, n), out var value)
                            || o.Values.TryGetValue(Key("Is" + property, args, n), out value))
                        return value;
                }
                return default(JValue);
            }
        }

        internal static JValue GetField(IntPtr target, IntPtr field)
        {
            var f = Get(field) as JMember;
            var o = Object(target);
            if (f == null || o == null)
                return default(JValue);
            lock (gate)
            {
                if (o.Values.TryGetValue("field:" + f.Name, out var value))
                    return value;
                // A static field of the class's own type is one of its constants (an enum value).
                if (o is JClass c && f.Signature == "L" + c.Name + ";")
                {
                    // Rather than the real constant, this is a new object holding the field's name
                    // as its data, kept so later reads give the same handle.
                    value = new JValue(NewObject(target, f.Name));
                    o.Values["field:" + f.Name] = value;
                    return value;
                }
                return default(JValue);
            }
        }

        internal static void SetField(IntPtr target, IntPtr field, JValue value)
        {
            var f = Get(field) as JMember;
            var o = Object(target);
            if (f == null || o == null)
                return;
            lock (gate)
                o.Values["field:" + f.Name] = value;
        }
    }
}
