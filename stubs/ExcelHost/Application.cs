// Part of the Excel stand-in (ExcelHost): Excel's COM Application object as add-ins reach it by
// late binding: Caller (the calculating cell) and ActiveCell (picked with `cell <A1>`), each a
// Range whose Formula/Formula2 can be set and whose Address can be read.
using System;
using System.Text.RegularExpressions;

namespace ExcelHost
{
    public sealed class Application
    {
        readonly Host host;
        internal readonly System.Collections.Generic.Dictionary<string, string> Formulas = new System.Collections.Generic.Dictionary<string, string>();

        internal Application(Host host) { this.host = host; }

        internal string ActiveCellAddress { get; set; } = "A1";

        public Range ActiveCell => new Range(host, ActiveCellAddress);

        /// <summary>The cell that calls the function being calculated, or null outside a calculation.</summary>
        public object Caller => host.CallerCell == null ? null : new Range(host, host.CallerCell);
    }

    public sealed class Range
    {
        const string Sheet = "[Book1]Sheet1!";
        readonly Host host;
        readonly string cell;

        internal Range(Host host, string cell)
        {
            this.host = host;
            this.cell = cell;
        }

        /// <summary>The formula last written into the cell through a Range.</summary>
        public string Formula
        {
            get { return host.Application.Formulas.TryGetValue(cell, out var f) ? f : null; }
            set { host.Application.Formulas[cell] = value; host.Write(cell, value); }
        }

        public string Formula2
        {
            get { return Formula; }
            set { Formula = value; }
        }

        /// <summary>Address[RowAbsolute, ColumnAbsolute, ReferenceStyle, External] as in Excel (A1 style only).</summary>
        public AddressProperty Address => new AddressProperty(cell);

        public sealed class AddressProperty
        {
            readonly string cell;

            internal AddressProperty(string cell) { this.cell = cell; }

            public string this[object rowAbsolute, object columnAbsolute, object referenceStyle, object external] =>
                AddressOf(cell, Flag(rowAbsolute, true), Flag(columnAbsolute, true), Flag(external, false));

            static bool Flag(object value, bool missing) => value == null ? missing : Convert.ToBoolean(value);
        }

        internal static string AddressOf(string cell, bool rowAbsolute, bool columnAbsolute, bool external)
        {
            var m = Regex.Match(cell, "^([A-Z]+)([0-9]+)$");
            string text = m.Success ? (columnAbsolute ? "$" : "") + m.Groups[1].Value + (rowAbsolute ? "$" : "") + m.Groups[2].Value : cell;
            return external ? Sheet + text : text;
        }
    }
}
