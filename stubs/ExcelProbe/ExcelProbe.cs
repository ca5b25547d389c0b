// Stand-in for ExcelProbe.xll, the support tool's native Excel helper that the support probe hands to
// Excel to open in the excel-com mode. Excel opens an XLL by calling its xlAutoOpen (the Excel
// stand-in, ExcelHost, does the same); the helper then appends one JSON line to excel-native.jsonl
// beside the .xll with the time, Excel's process id and the .xll's path, the proof the tool keeps.
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Web.Script.Serialization;

public static class ExcelProbe
{
    public static void xlAutoOpen()
    {
        var path = typeof(ExcelProbe).Assembly.Location;
        int pid;
        using (var excel = Process.GetCurrentProcess()) pid = excel.Id;
        File.AppendAllText(Path.Combine(Path.GetDirectoryName(path), "excel-native.jsonl"),
            new JavaScriptSerializer().Serialize(new { time = DateTime.UtcNow.ToString("o"), pid = pid, path = path }) + "\n", new UTF8Encoding(false));
    }
}
