// Part of the Excel stand-in (ExcelHost): the sheet. Cells are named A1, A2, ... in the order
// their formulas are entered; a formula is one call =NAME(arg, ...) whose arguments are strings,
// numbers, TRUE/FALSE or empty. Functions are looked up in Functions; RTD is built in.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;

namespace ExcelHost
{
    public sealed partial class Host
    {
        readonly TextWriter output;
        readonly List<Assembly> assemblies = new List<Assembly>();
        readonly Dictionary<string, Rtd> rtdServers = new Dictionary<string, Rtd>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, object> comObjects = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        readonly AutoResetEvent signal = new AutoResetEvent(false);
        readonly object gate = new object();
        internal volatile bool updatePending;
        int count;

        /// <summary>Worksheet functions by upper-case name: (cell, arguments) to value.</summary>
        public Dictionary<string, Func<string, object[], object>> Functions { get; } =
            new Dictionary<string, Func<string, object[], object>>(StringComparer.OrdinalIgnoreCase);

        public Host(TextWriter output)
        {
            this.output = output;
            Functions["RTD"] = (cell, a) => Rtd(cell, a);
        }

        public void Load(string path)
        {
            assemblies.Add(Assembly.LoadFrom(Path.GetFullPath(path)));
            LoadAddIn(assemblies[assemblies.Count - 1]);
            // Excel opens an XLL by calling its xlAutoOpen.
            if (path.EndsWith(".xll", StringComparison.OrdinalIgnoreCase))
                foreach (var type in assemblies[assemblies.Count - 1].GetTypes())
                    type.GetMethod("xlAutoOpen", BindingFlags.Public | BindingFlags.Static)?.Invoke(null, null);
        }

        /// <summary>The type whose [ProgId] or full name is progId, in the loaded assemblies.</summary>
        public Type FindProgId(string progId)
        {
            foreach (var assembly in assemblies)
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (var type in types)
                {
                    if (type == null) continue;
                    var attr = type.GetCustomAttribute<System.Runtime.InteropServices.ProgIdAttribute>();
                    if (string.Equals(attr?.Value, progId, StringComparison.OrdinalIgnoreCase) || string.Equals(type.FullName, progId, StringComparison.OrdinalIgnoreCase)) return type;
                }
            }
            return null;
        }

        /// <summary>As COM's CreateObject: one instance per ProgId.</summary>
        public object CreateObject(string progId)
        {
            lock (gate)
            {
                // This stub returns the instance already made for a ProgId, whereas COM's
                // CreateObject ordinarily starts a new instance on each call.
                if (comObjects.TryGetValue(progId, out var existing)) return existing;
                var type = FindProgId(progId) ?? throw new ArgumentException("unknown ProgId " + progId);
                var created = Activator.CreateInstance(type);
                comObjects[progId] = created;
                return created;
            }
        }

        /// <summary>Enters a formula into the next cell and prints its first value.</summary>
        public string Enter(string formula) => Enter("A" + (++count), formula);

        /// <summary>Enters a formula into the given cell and prints its first value.</summary>
        public string Enter(string cell, string formula)
        {
            object value;
            try
            {
                value = Evaluate(cell, formula);
            }
            catch (Exception e)
            {
                while (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
                // A thrown exception becomes the text #N/A followed by its message here, whereas
                // Excel-DNA by default returns the #VALUE! error for an unhandled exception.
                value = "#N/A (" + e.Message + ")";
            }
            Print(cell, value);
            return cell;
        }

        public void Print(string cell, object value)
        {
            lock (output) output.WriteLine(cell + " = " + Format(value));
            output.Flush();
        }

        static string Format(object value)
        {
            if (value is double d) return d.ToString(CultureInfo.InvariantCulture);
            if (value is Array a)
            {
                var parts = new List<string>();
                foreach (var v in a) parts.Add(Format(v));
                return "{" + string.Join(";", parts) + "}";
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        object Evaluate(string cell, string formula)
        {
            // Input without a leading = stays a string here even when it reads as a number or
            // TRUE, unlike Excel, which converts such input.
            if (!formula.StartsWith("=")) return formula;
            int open = formula.IndexOf('(');
            if (open < 0 || !formula.EndsWith(")")) return "#NAME? (malformed formula)";
            string name = formula.Substring(1, open - 1).Trim();
            var args = ParseArguments(formula.Substring(open + 1, formula.Length - open - 2));
            if (args == null) return "#NAME? (malformed formula)";
            if (!Functions.TryGetValue(name, out var function)) return "#NAME? (" + name + ")";
            return function(cell, args);
        }

        /// <summary>Reads a "quoted" text starting at text[i] ("" stands for one quote); null when unterminated.</summary>
        internal static string ReadQuoted(string text, ref int i)
        {
            var sb = new StringBuilder();
            i++;
            while (true)
            {
                if (i >= text.Length) return null;
                if (text[i] == '"')
                {
                    if (i + 1 < text.Length && text[i + 1] == '"') { sb.Append('"'); i += 2; continue; }
                    i++;
                    return sb.ToString();
                }
                sb.Append(text[i++]);
            }
        }

        static object[] ParseArguments(string text)
        {
            var args = new List<object>();
            int i = 0;
            while (true)
            {
                while (i < text.Length && text[i] == ' ') i++;
                if (i < text.Length && text[i] == '"')
                {
                    string quoted = ReadQuoted(text, ref i);
                    if (quoted == null) return null;
                    args.Add(quoted);
                    while (i < text.Length && text[i] == ' ') i++;
                }
                else
                {
                    // Only literal arguments are accepted: a cell reference, a nested call or an
                    // operator makes the formula malformed here, though Excel would evaluate them.
                    int end = text.IndexOf(',', i);
                    if (end < 0) end = text.Length;
                    string raw = text.Substring(i, end - i).Trim();
                    i = end;
                    if (raw.Length == 0) args.Add(null);
                    else if (double.TryParse(raw, NumberStyles.Float, CultureInfo.InvariantCulture, out var number)) args.Add(number);
                    else if (raw.Equals("TRUE", StringComparison.OrdinalIgnoreCase)) args.Add(true);
                    else if (raw.Equals("FALSE", StringComparison.OrdinalIgnoreCase)) args.Add(false);
                    else return null;
                }
                if (i >= text.Length) break;
                if (text[i] != ',') return null;
                i++;
            }
            if (args.Count == 1 && args[0] == null && text.Trim().Length == 0) args.Clear();
            return args.ToArray();
        }

        /// <summary>=RTD(progid, server, topic1, ...): connects the cell to the RTD server.</summary>
        public object Rtd(string cell, object[] args)
        {
            if (args.Length < 3) return "#VALUE! (RTD needs a ProgId, a server and a topic)";
            string progId = Convert.ToString(args[0], CultureInfo.InvariantCulture);
            Rtd server;
            lock (gate)
            {
                if (!rtdServers.TryGetValue(progId, out server))
                {
                    var type = FindProgId(progId);
                    if (type == null) return "#N/A (unknown ProgId " + progId + ")";
                    server = new Rtd(this, (Microsoft.Office.Interop.Excel.IRtdServer)Activator.CreateInstance(type));
                    rtdServers[progId] = server;
                }
            }
            // The server argument, args[1], is not used: this stub always looks for the ProgId
            // among the loaded assemblies, while Excel takes it as the name of the machine running
            // the RTD server.
            var topics = new string[args.Length - 2];
            for (int i = 2; i < args.Length; i++) topics[i - 2] = Convert.ToString(args[i], CultureInfo.InvariantCulture);
            return server.Connect(cell, topics);
        }

        internal void Notify()
        {
            updatePending = true;
            signal.Set();
        }

        /// <summary>Runs the update loop for the given time: each UpdateNotify leads to RefreshData.</summary>
        public void Pump(TimeSpan time)
        {
            var until = DateTime.UtcNow + time;
            do
            {
                RunPosted();
                if (updatePending)
                {
                    updatePending = false;
                    List<Rtd> servers;
                    lock (gate) servers = new List<Rtd>(rtdServers.Values);
                    foreach (var server in servers) server.Refresh();
                }
                var left = until - DateTime.UtcNow;
                if (left <= TimeSpan.Zero) break;
                signal.WaitOne(left);
            } while (true);
        }

        public void Close()
        {
            CloseAddIns();
            List<Rtd> servers;
            lock (gate) servers = new List<Rtd>(rtdServers.Values);
            foreach (var server in servers) server.Terminate();
        }
    }
}
