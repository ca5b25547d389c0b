// Part of the Excel stand-in (ExcelHost): Excel-DNA add-ins. A loaded assembly's public static
// [ExcelFunction] methods become worksheet functions under their Name (omitted arguments arrive as
// ExcelMissing, as in Excel), its ExcelRibbon classes are loaded (see Ribbon.cs), and the
// ExcelDna.Integration stand-in is linked to this host. Input lines besides formulas:
//   cell <A1>                  makes the cell the active cell
//   select <controlId> <index> picks an item of a ribbon dropDown
//   type <controlId> <text>    types text into a ribbon editBox (no text: empties it)
//   click <controlId>          clicks a ribbon button
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using ExcelDna.Integration;

namespace ExcelHost
{
    public sealed partial class Host
    {
        readonly ConcurrentQueue<Action> posted = new ConcurrentQueue<Action>();
        readonly List<Ribbon> ribbons = new List<Ribbon>();
        [ThreadStatic] static string callerCell;

        /// <summary>Excel's Application object, as add-ins see it through COM.</summary>
        public Application Application { get; private set; }

        /// <summary>The cell whose formula is being calculated on this thread.</summary>
        public string CallerCell => callerCell;

        void LoadAddIn(Assembly assembly)
        {
            if (Application == null) Application = new Application(this);
            ExcelHostLink.Host = new DnaLink(this);
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types; }
            foreach (var type in types)
            {
                if (type == null) continue;
                if (typeof(ExcelDna.Integration.CustomUI.ExcelRibbon).IsAssignableFrom(type) && !type.IsAbstract)
                {
                    ribbons.Add(new Ribbon(this, (ExcelDna.Integration.CustomUI.ExcelRibbon)Activator.CreateInstance(type)));
                    continue;
                }
                foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Static))
                {
                    var attr = method.GetCustomAttribute<ExcelFunctionAttribute>();
                    if (attr == null) continue;
                    var m = method;
                    Functions[attr.Name ?? method.Name] = (cell, args) => CallFunction(m, cell, args);
                }
            }
        }

        object CallFunction(MethodInfo method, string cell, object[] args)
        {
            var parameters = method.GetParameters();
            if (args.Length > parameters.Length) return "#VALUE! (too many arguments)";
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
                values[i] = ToParameter(i < args.Length ? args[i] : null, parameters[i].ParameterType);
            string previous = callerCell;
            callerCell = cell;
            try { return method.Invoke(null, values); }
            finally { callerCell = previous; }
        }

        /// <summary>As Excel-DNA passes a formula's argument: omitted is ExcelMissing for object and "" for text.</summary>
        static object ToParameter(object arg, Type type)
        {
            if (type == typeof(object)) return arg ?? ExcelMissing.Value;
            if (type == typeof(string))
            {
                if (arg is bool b) return b ? "TRUE" : "FALSE";
                return Convert.ToString(arg, CultureInfo.InvariantCulture) ?? string.Empty;
            }
            if (arg == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
            return Convert.ChangeType(arg, type, CultureInfo.InvariantCulture);
        }

        /// <summary>A line typed into Excel: a formula for the next cell, or one of the commands above.</summary>
        public void Input(string line)
        {
            var parts = line.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            switch (parts[0])
            {
                case "cell" when parts.Length == 2 && Regex.IsMatch(parts[1], "^[A-Za-z]{1,3}[0-9]+$"):
                    Application.ActiveCellAddress = parts[1].ToUpperInvariant();
                    return;
                case "select" when parts.Length == 3:
                case "type" when parts.Length >= 2:
                case "click" when parts.Length == 2:
                    foreach (var ribbon in ribbons)
                        if (ribbon.Command(parts[0], parts[1], parts.Length == 3 ? parts[2] : null)) return;
                    Print("ribbon " + parts[1], "(no such control)");
                    return;
                default:
                    Enter(line);
                    return;
            }
        }

        /// <summary>A formula written into a cell by code (Range.Formula): what the cell observed is released first.</summary>
        internal void Write(string cell, string formula)
        {
            ExcelHostLink.ReleaseCell(cell);
            Enter(cell, formula);
        }

        /// <summary>Runs the action on the main loop (in Pump).</summary>
        public void Post(Action action)
        {
            posted.Enqueue(action);
            signal.Set();
        }

        void RunPosted()
        {
            while (posted.TryDequeue(out var action))
            {
                try { action(); }
                catch (Exception e) { Print("macro", "#VALUE! (" + e.Message + ")"); }
            }
        }

        void CloseAddIns()
        {
            ExcelHostLink.ReleaseAll();
            RunPosted();
        }

        /// <summary>What the ExcelDna.Integration stand-in asks of Excel.</summary>
        sealed class DnaLink : IExcelHost
        {
            readonly Host host;

            public DnaLink(Host host) { this.host = host; }

            public string CallerCell => host.CallerCell;
            public object Application => host.Application;

            public object Rtd(string progId, string server, string[] topics)
            {
                var args = new object[topics.Length + 2];
                args[0] = progId;
                args[1] = server;
                topics.CopyTo(args, 2);
                return host.Rtd(CallerCell, args);
            }

            public string ReferenceText(string cell) => ExcelHost.Range.AddressOf(cell, true, true, true);
            public void Alert(string message) => host.Print("alert", message);
            public void Post(Action action) => host.Post(action);
            public void Show(string cell, object value) => host.Print(cell, value);
        }
    }
}
