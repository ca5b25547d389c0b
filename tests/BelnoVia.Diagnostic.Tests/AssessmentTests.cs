/*
 * Checks how ProbeRunner.Assessment turns probe results, tagged by series, into a status for the
 * standard and additional groups. It takes the requested modes and a flag for a development run.
 * Each test builds minimal result maps with the helpers below and reads back one group's status.
 * Results are added between calls to show how the verdict moves.
 */
using System.Collections.Generic;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class AssessmentTests
    {
        /// <summary>
        /// Builds only what the assessment reads: the series name, plus a nested probe map holding
        /// the mode and its outcome status.
        /// </summary>
        static Dictionary<string, object> Result(string series, string mode, string status)
        {
            return Data.Map("series", series, "probe", Data.Map("mode", mode, "status", status));
        }

        /// <summary>
        /// Reads the status of one named group from the assessment; a group key that is absent
        /// makes the dictionary indexer throw.
        /// </summary>
        static string Status(Dictionary<string, object> assessment, string group)
        {
            return Data.Text(Data.Object(assessment[group]), "status");
        }

        [Fact]
        public void StandardGroupPassesOnlyWhenEveryModePassedInEverySeries()
        {
            var modes = new[] { "selftest", "direct" };
            var current = new List<Dictionary<string, object>> { Result("current", "selftest", "passed"), Result("current", "direct", "passed") };
            // True marks a development run, where the current series alone decides the standard
            // group; no additional mode was requested, so that group stays not_run.
            var development = ProbeRunner.Assessment(current, modes, true);
            Assert.Equal("passed", Status(development, "standard"));
            Assert.Equal("not_run", Status(development, "additional"));
            // A distributed run also measures the diagnostic DLL; without it the group is incomplete.
            Assert.Equal("incomplete", Status(ProbeRunner.Assessment(current, modes, false), "standard"));
            // Passed results for the diagnostic series in both modes are what the non-development
            // run still lacked.
            current.Add(Result("diagnostic", "selftest", "passed"));
            current.Add(Result("diagnostic", "direct", "passed"));
            Assert.Equal("passed", Status(ProbeRunner.Assessment(current, modes, false), "standard"));
        }

        [Fact]
        public void FailuresAndHangsFailTheirGroupAndOtherOutcomesLeaveItIncomplete()
        {
            var modes = new[] { "selftest", "excel-cell" };
            // Here selftest falls in the standard group and excel-cell in the additional one: a
            // cancelled result only leaves its group incomplete, while a timeout fails it.
            var results = new List<Dictionary<string, object>> { Result("current", "selftest", "cancelled"), Result("current", "excel-cell", "timeout") };
            var assessment = ProbeRunner.Assessment(results, modes, true);
            Assert.Equal("incomplete", Status(assessment, "standard"));
            Assert.Equal("failed", Status(assessment, "additional"));
            // One failed result for the mode turns the standard group to failed, even though the
            // cancelled result for it is still in the list.
            results.Add(Result("current", "selftest", "failed"));
            Assert.Equal("failed", Status(ProbeRunner.Assessment(results, modes, true), "standard"));
        }
    }
}
