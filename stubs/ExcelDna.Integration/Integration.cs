// Stand-in for Excel-DNA (ExcelDna.Integration): the attributes, XlCall, the argument markers and
// ExcelDnaUtil.Application, as used by 001. Calls go to stubs/ExcelHost through ExcelHostLink.Host.
using System;
using System.Globalization;

namespace ExcelDna.Integration
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ExcelFunctionAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class ExcelArgumentAttribute : Attribute
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    /// <summary>An argument the formula left out.</summary>
    public sealed class ExcelMissing
    {
        public static readonly ExcelMissing Value = new ExcelMissing();
        private ExcelMissing() { }
    }

    /// <summary>A reference to an empty cell.</summary>
    public sealed class ExcelEmpty
    {
        private ExcelEmpty() { }
    }

    /// <summary>A reference to one cell of the host's sheet.</summary>
    public sealed class ExcelReference
    {
        internal ExcelReference(string cell) { Cell = cell; }
        internal string Cell { get; }
    }

    public static class XlCall
    {
        public const int xlfCaller = 89;
        public const int xlfReftext = 146;
        public const int xlcAlert = 32768 | 118;

        /// <summary>=RTD(progId, server, topics...) for the calling cell.</summary>
        public static object RTD(string progId, string server, params string[] topics)
        {
            return ExcelHostLink.Required.Rtd(progId, server, topics);
        }

        public static object Excel(int xlFunction, params object[] parameters)
        {
            var host = ExcelHostLink.Required;
            switch (xlFunction)
            {
                case xlfCaller:
                    return host.CallerCell == null ? null : new ExcelReference(host.CallerCell);
                case xlfReftext:
                    var reference = parameters.Length > 0 ? parameters[0] as ExcelReference : null;
                    if (reference == null) throw new ArgumentException("xlfReftext needs a reference");
                    return host.ReferenceText(reference.Cell);
                case xlcAlert:
                    host.Alert(Convert.ToString(parameters.Length > 0 ? parameters[0] : null, CultureInfo.InvariantCulture));
                    return true;
                default:
                    throw new NotSupportedException("XlCall.Excel(" + xlFunction + ") is not stood in for");
            }
        }
    }

    public static class ExcelDnaUtil
    {
        /// <summary>Excel's Application object (COM, late bound).</summary>
        public static object Application
        {
            get { return ExcelHostLink.Required.Application; }
        }
    }
}
