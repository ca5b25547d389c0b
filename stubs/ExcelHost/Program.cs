// Stand-in for Excel (ExcelHost): a console program that loads the assemblies named on its command
// line, evaluates the formulas given after them and those read from standard input, one per line,
// and prints each cell's value as "A1 = value". `--seconds N` keeps it running N seconds after the
// last input so that RTD cells can update. A line `call <ProgId> <Method> [args...]` is a VBA call (VbaCall.cs).
using System;
using System.Collections.Generic;
using System.IO;

namespace ExcelHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            double seconds = 0;
            var assemblies = new List<string>();
            var formulas = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--seconds" && i + 1 < args.Length) seconds = double.Parse(args[++i], System.Globalization.CultureInfo.InvariantCulture);
                else if (args[i].StartsWith("=")) formulas.Add(args[i]);
                else assemblies.Add(args[i]);
            }
            var host = new Host(Console.Out);
            foreach (var path in assemblies) host.Load(path);
            foreach (var formula in formulas) host.Enter(formula);
            if (Console.IsInputRedirected)
            {
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    host.Pump(TimeSpan.Zero);
                    if (VbaCall.IsCall(line.Trim())) VbaCall.Run(host, line.Trim());
                    else if (line.Trim().Length > 0) host.Input(line.Trim());
                }
            }
            host.Pump(TimeSpan.FromSeconds(seconds));
            host.Close();
            return 0;
        }
    }
}
