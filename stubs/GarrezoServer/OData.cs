// Stands in for the OData query handling of the backend: a small $filter evaluator (only the
// shapes the app sends: and/or/not, eq/ne/gt/ge/lt/le, member paths, any/all lambdas, string,
// number, bool, null, date and enum literals), $orderby, $top/$skip/$count and $expand options.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;

namespace GarrezoServer
{
    public class ODataException : Exception
    {
        public ODataException(string message) : base(message) { }
    }

    public static class OData
    {
        #region Tokenizer

        private enum Tk { Ident, Str, Num, Date, Enum, Sym, End }

        private class Token
        {
            public Tk Kind;
            public string Text;
            public object Value;
        }

        private static List<Token> Tokenize(string s)
        {
            var list = new List<Token>();
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if ("()/:,".IndexOf(c) >= 0) { list.Add(new Token { Kind = Tk.Sym, Text = c.ToString() }); i++; continue; }
                if (c == '\'')
                {
                    list.Add(new Token { Kind = Tk.Str, Value = ReadQuoted(s, ref i) });
                    continue;
                }
                // Exponent forms are not read here, unlike OData number literals, which allow
                // them. For "Value gt 1e5" the loop below stops after "1", "e5" becomes an
                // identifier token, and ParseAll then throws an ODataException on it.
                if (char.IsDigit(c) || (c == '-' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
                {
                    int start = i++;
                    while (i < s.Length && (char.IsDigit(s[i]) || "-:.TZ+".IndexOf(s[i]) >= 0)) i++;
                    string text = s.Substring(start, i - start);
                    if (text.Length >= 10 && text[4] == '-')
                    {
                        DateTimeOffset d;
                        if (!DateTimeOffset.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal, out d))
                            throw new ODataException("Invalid date literal '" + text + "'.");
                        list.Add(new Token { Kind = Tk.Date, Value = d, Text = text });
                    }
                    else
                    {
                        decimal n;
                        if (!decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out n))
                            throw new ODataException("Invalid number literal '" + text + "'.");
                        list.Add(new Token { Kind = Tk.Num, Value = n, Text = text });
                    }
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '$')
                {
                    int start = i;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.' || s[i] == '$')) i++;
                    string text = s.Substring(start, i - start);
                    if (i < s.Length && s[i] == '\'')
                    {
                        // Qualified enum literal: Namespace.EnumType'Member'; its value is the member name.
                        list.Add(new Token { Kind = Tk.Enum, Text = text, Value = ReadQuoted(s, ref i) });
                        continue;
                    }
                    list.Add(new Token { Kind = Tk.Ident, Text = text });
                    continue;
                }
                throw new ODataException("Unexpected character '" + c + "' in query.");
            }
            list.Add(new Token { Kind = Tk.End });
            return list;
        }

        private static string ReadQuoted(string s, ref int i)
        {
            var sb = new StringBuilder();
            i++;
            while (true)
            {
                if (i >= s.Length) throw new ODataException("Unterminated string literal.");
                if (s[i] == '\'')
                {
                    if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(s[i++]);
            }
        }

        #endregion

        #region Parser and evaluator

        /// <summary>A compiled $filter: a predicate over one entity.</summary>
        public delegate object Node(Scope scope);

        public class Scope
        {
            public object It;
            public Dictionary<string, object> Vars = new Dictionary<string, object>();
        }

        private class Parser
        {
            private readonly List<Token> _t;
            private int _p;
            public Parser(List<Token> t) { _t = t; }

            private Token Peek => _t[_p];
            private bool IsWord(string w) => Peek.Kind == Tk.Ident && Peek.Text == w;
            private bool IsSym(string s) => Peek.Kind == Tk.Sym && Peek.Text == s;
            private void Expect(string sym)
            {
                if (!IsSym(sym)) throw new ODataException("Expected '" + sym + "' in query.");
                _p++;
            }

            public Node ParseAll()
            {
                var n = Or();
                if (Peek.Kind != Tk.End) throw new ODataException("Unexpected '" + (Peek.Text ?? Peek.Value) + "' in query.");
                return n;
            }

            private Node Or()
            {
                var left = And();
                while (IsWord("or"))
                {
                    _p++;
                    var l = left; var r = And();
                    left = s => IsTrue(l(s)) || IsTrue(r(s));
                }
                return left;
            }

            private Node And()
            {
                var left = Unary();
                while (IsWord("and"))
                {
                    _p++;
                    var l = left; var r = Unary();
                    left = s => IsTrue(l(s)) && IsTrue(r(s));
                }
                return left;
            }

            private Node Unary()
            {
                if (IsWord("not"))
                {
                    _p++;
                    var inner = Unary();
                    return s => !IsTrue(inner(s));
                }
                return Comparison();
            }

            private static readonly string[] Ops = { "eq", "ne", "gt", "ge", "lt", "le" };

            private Node Comparison()
            {
                var left = Primary();
                if (Peek.Kind == Tk.Ident && Ops.Contains(Peek.Text))
                {
                    string op = Peek.Text;
                    _p++;
                    var right = Primary();
                    return s => Compare(op, left(s), right(s));
                }
                return left;
            }

            private Node Primary()
            {
                var t = Peek;
                if (IsSym("("))
                {
                    _p++;
                    var inner = Or();
                    Expect(")");
                    return inner;
                }
                switch (t.Kind)
                {
                    case Tk.Str:
                    case Tk.Num:
                    case Tk.Date:
                    case Tk.Enum:
                        _p++;
                        var v = t.Value;
                        return s => v;
                    case Tk.Ident:
                        if (t.Text == "true" || t.Text == "false") { _p++; bool b = t.Text == "true"; return s => b; }
                        if (t.Text == "null") { _p++; return s => null; }
                        return Path();
                }
                throw new ODataException("Unexpected end of query.");
            }

            private Node Path()
            {
                var segments = new List<string> { Peek.Text };
                _p++;
                while (IsSym("/"))
                {
                    _p++;
                    if (Peek.Kind != Tk.Ident) throw new ODataException("Expected a member name after '/'.");
                    string name = Peek.Text;
                    _p++;
                    if ((name == "any" || name == "all") && IsSym("("))
                    {
                        _p++;
                        // A lambda variable is required here, so "Items/any()" throws an
                        // ODataException. OData instead accepts any() with no arguments, and it is
                        // true for a collection that has at least one item.
                        if (Peek.Kind != Tk.Ident) throw new ODataException("Expected a lambda variable.");
                        string var = Peek.Text;
                        _p++;
                        Expect(":");
                        var body = Or();
                        Expect(")");
                        var source = segments.ToArray();
                        bool isAny = name == "any";
                        return s =>
                        {
                            var items = Resolve(s, source) as IEnumerable;
                            if (items == null || items is string) return false;
                            foreach (var item in items)
                            {
                                var inner = new Scope { It = s.It, Vars = new Dictionary<string, object>(s.Vars) };
                                inner.Vars[var] = item;
                                bool ok = IsTrue(body(inner));
                                if (isAny && ok) return true;
                                if (!isAny && !ok) return false;
                            }
                            return !isAny;
                        };
                    }
                    segments.Add(name);
                }
                var path = segments.ToArray();
                return s => Resolve(s, path);
            }
        }

        private static object Resolve(Scope s, string[] path)
        {
            object current;
            int start;
            if (s.Vars.TryGetValue(path[0], out current)) start = 1;
            else { current = s.It; start = 0; }
            for (int i = start; i < path.Length && current != null; i++)
                current = Member(current, path[i]);
            return current;
        }

        /// <summary>Reads a member by name from a dictionary or a CLR object (case-insensitive as a fallback).</summary>
        public static object Member(object target, string name)
        {
            if (target is IDictionary<string, object> dict)
            {
                object v;
                if (dict.TryGetValue(name, out v)) return v;
                throw new ODataException("Could not find a property named '" + name + "'.");
            }
            var type = target.GetType();
            var prop = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance)
                       ?? type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (prop != null) return prop.GetValue(target);
            var field = type.GetField(name, BindingFlags.Public | BindingFlags.Instance);
            if (field != null) return field.GetValue(target);
            throw new ODataException("Could not find a property named '" + name + "' on type '" + type.Name + "'.");
        }

        private static bool IsTrue(object o)
        {
            return o is bool b && b;
        }

        private static object Normalize(object v)
        {
            switch (v)
            {
                case null: return null;
                case int i: return (decimal)i;
                case long l: return (decimal)l;
                case double d: return (decimal)d;
                case float f: return (decimal)f;
                case DateTime dt: return new DateTimeOffset(dt);
                case Enum e: return e.ToString();
                default: return v;
            }
        }

        public static int CompareValues(object a, object b)
        {
            a = Normalize(a); b = Normalize(b);
            if (a == null && b == null) return 0;
            if (a == null) return -1;
            if (b == null) return 1;
            if (a is decimal da && b is decimal db) return da.CompareTo(db);
            if (a is DateTimeOffset ta && b is DateTimeOffset tb) return ta.CompareTo(tb);
            if (a is bool ba && b is bool bb) return ba.CompareTo(bb);
            if (a is string sa && b is string sb) return string.CompareOrdinal(sa, sb);
            throw new ODataException("Cannot compare values of types '" + a.GetType().Name + "' and '" + b.GetType().Name + "'.");
        }

        private static bool Compare(string op, object a, object b)
        {
            if (op == "eq" || op == "ne")
            {
                bool equal = (a == null || b == null) ? Normalize(a) == Normalize(b) : CompareValues(a, b) == 0;
                return op == "eq" ? equal : !equal;
            }
            if (a == null || b == null) return false;
            int c = CompareValues(a, b);
            switch (op)
            {
                case "gt": return c > 0;
                case "ge": return c >= 0;
                case "lt": return c < 0;
                default: return c <= 0;
            }
        }

        #endregion

        #region Public API

        public static Func<object, bool> ParseFilter(string filter)
        {
            if (string.IsNullOrWhiteSpace(filter)) return o => true;
            var node = new Parser(Tokenize(filter)).ParseAll();
            return o => IsTrue(node(new Scope { It = o }));
        }

        /// <summary>Applies "$orderby=a/b desc, c" to a sequence.</summary>
        public static IEnumerable<T> OrderBy<T>(IEnumerable<T> items, string orderby)
        {
            if (string.IsNullOrWhiteSpace(orderby)) return items;
            IOrderedEnumerable<T> ordered = null;
            foreach (var clause in orderby.Split(','))
            {
                var parts = clause.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0 || parts.Length > 2 || (parts.Length == 2 && parts[1] != "asc" && parts[1] != "desc"))
                    throw new ODataException("Invalid $orderby clause '" + clause + "'.");
                var path = parts[0].Split('/');
                bool desc = parts.Length == 2 && parts[1] == "desc";
                Func<T, object> key = o => Resolve(new Scope { It = o }, path);
                var comparer = Comparer<object>.Create(CompareValues);
                if (ordered == null)
                    ordered = desc ? items.OrderByDescending(key, comparer) : items.OrderBy(key, comparer);
                else
                    ordered = desc ? ordered.ThenByDescending(key, comparer) : ordered.ThenBy(key, comparer);
            }
            return ordered;
        }

        /// <summary>Splits a comma list at the top level (outside parentheses and quotes).</summary>
        public static List<string> SplitTopLevel(string s, char separator)
        {
            var parts = new List<string>();
            if (string.IsNullOrEmpty(s)) return parts;
            int depth = 0, start = 0;
            bool quoted = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                else if (!quoted && depth == 0 && c == separator)
                {
                    parts.Add(s.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            parts.Add(s.Substring(start).Trim());
            return parts;
        }

        /// <summary>
        /// Reads one item of $expand, e.g. "Operators($filter=Status eq 'Active')", and returns its
        /// options (like "$filter"), or null when the item is not expanded.
        /// </summary>
        public static Dictionary<string, string> ExpandOptions(string expand, string name)
        {
            foreach (var item in SplitTopLevel(expand, ','))
            {
                int paren = item.IndexOf('(');
                string itemName = paren < 0 ? item : item.Substring(0, paren).Trim();
                if (itemName != name) continue;
                var options = new Dictionary<string, string>();
                if (paren >= 0)
                {
                    if (!item.EndsWith(")")) throw new ODataException("Invalid $expand item '" + item + "'.");
                    foreach (var opt in SplitTopLevel(item.Substring(paren + 1, item.Length - paren - 2), ';'))
                    {
                        int eq = opt.IndexOf('=');
                        if (eq <= 0) throw new ODataException("Invalid $expand option '" + opt + "'.");
                        options[opt.Substring(0, eq).Trim()] = opt.Substring(eq + 1);
                    }
                }
                return options;
            }
            return null;
        }

        #endregion
    }
}
