// Stand-in for Excel-DNA (ExcelDna.Integration): the link to the Excel that runs the add-in. Real
// Excel-DNA talks to Excel through the C API and COM; here Excel is stubs/ExcelHost, which sets
// ExcelHostLink.Host to its IExcelHost when it starts and tells the link when a cell is overwritten.
using System;

namespace ExcelDna.Integration
{
    /// <summary>What the Excel stand-in gives the add-in: the calculating cell, COM, RTD, alerts and its main loop.</summary>
    public interface IExcelHost
    {
        /// <summary>The cell whose formula is being calculated on this thread, or null.</summary>
        string CallerCell { get; }
        /// <summary>The Excel.Application object, late bound.</summary>
        object Application { get; }
        object Rtd(string progId, string server, string[] topics);
        /// <summary>A1 text of a cell with workbook and sheet, as REFTEXT gives it.</summary>
        string ReferenceText(string cell);
        void Alert(string message);
        /// <summary>Runs the action later on the host's main loop (where macros and recalculation run).</summary>
        void Post(Action action);
        /// <summary>Shows a new value in a cell (called on the main loop).</summary>
        void Show(string cell, object value);
    }

    public static class ExcelHostLink
    {
        public static IExcelHost Host { get; set; }

        internal static IExcelHost Required
        {
            get { return Host ?? throw new InvalidOperationException("Excel-DNA is not running inside an Excel host."); }
        }

        /// <summary>The cell's formula is replaced: what it observed is released.</summary>
        public static void ReleaseCell(string cell)
        {
            ExcelAsyncUtil.ReleaseCell(cell);
        }

        /// <summary>Excel closes: every observation is disposed.</summary>
        public static void ReleaseAll()
        {
            ExcelAsyncUtil.ReleaseAll();
        }
    }
}
