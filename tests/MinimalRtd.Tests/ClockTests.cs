/*
 * Loads the RTD server into ExcelHost, enters the same time formula in two cells, and reads the
 * host's echo of each cell change from a StringWriter. The first two lines are the initial values;
 * lines after 1.5 seconds of pumping are updates, and both cells must get one with no #VALUE!.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace MinimalRtd.Tests
{
    public class ClockTests
    {
        [Fact]
        public void ClockCellsGetAFirstValueAndThenUpdatesThroughExcelHost()
        {
            var output = new StringWriter();
            var host = new ExcelHost.Host(output);
            host.Load(typeof(MinimalRtd.RtdServer).Assembly.Location);
            host.Enter("=RTD(\"zenretia.RtdServer\",\"\",\"now\")");
            host.Enter("=RTD(\"zenretia.RtdServer\",\"\",\"now\")");
            // Lines are split on newline and trimmed, which also drops a trailing carriage return.
            var first = output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Trim()).ToArray();
            Assert.Equal(2, first.Length);
            // A first value is four two-digit fields joined by colons.
            Assert.Matches(@"^A1 = \d\d:\d\d:\d\d:\d\d$", first[0]);
            Assert.StartsWith("A2 = ", first[1]);

            host.Pump(TimeSpan.FromSeconds(1.5));
            host.Close();
            // Skip(2) drops the initial values so only updates remain.
            var updates = output.ToString().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Skip(2).Select(l => l.Trim()).ToArray();
            // Each refresh is 2 rows by 2 topics: both cells get the value that row 0's ids point at.
            Assert.Contains(updates, l => l.StartsWith("A1 = Updated: "));
            Assert.Contains(updates, l => l.StartsWith("A2 = Updated: "));
            Assert.DoesNotContain(updates, l => l.Contains("#VALUE!"));
        }
    }
}
