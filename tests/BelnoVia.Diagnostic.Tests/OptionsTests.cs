/*
 * Checks Options.Parse. Flags match regardless of case and of one or two leading dashes, repeated
 * flags and modes are tolerated, and development mode turns dump and upload off. Unknown,
 * incomplete or out-of-place arguments throw IOException.
 */
using System.IO;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class OptionsTests
    {
        [Fact]
        public void ParsesFlagsAndValuesAndDevelopmentModeTurnsDumpAndUploadOff()
        {
            // -includecelltest appears twice and still yields the full list, AllModes.
            var options = Options.Parse(new[] { "--DevelopmentReadOnly", "-noui", "-includecelltest", "-includecelltest", "--outputdirectory", "out", "--probedirectory", "probe" });
            Assert.True(options.DevelopmentReadOnly && options.NoUi);
            Assert.False(options.Dump || options.Upload);
            Assert.Equal(ProbeRunner.AllModes, options.Modes);
            Assert.Equal("out", options.OutputDirectory);
            Assert.Equal("probe", options.ProbeDirectory);

            // Duplicate modes collapse to their first appearance; outside development mode upload
            // stays on, and the parsed run id matches Uploader.IdPattern.
            var plain = Options.Parse(new[] { "--modes", "direct,selftest,direct" });
            Assert.True(plain.Upload);
            Assert.Equal(new[] { "direct", "selftest" }, plain.Modes);
            Assert.Matches(Uploader.IdPattern, plain.RunId);
        }

        /// <summary>
        /// Covers an unknown flag, a value missing at the end, an unknown mode, and --noui or
        /// --probedirectory used without --developmentreadonly.
        /// </summary>
        [Theory]
        [InlineData("--unknown")]
        [InlineData("--outputdirectory")]
        [InlineData("--modes", "direct,bogus")]
        [InlineData("--noui")]
        [InlineData("--probedirectory", "elsewhere")]
        public void RejectsUnknownArgumentsMissingValuesBadModesAndDevelopmentOnlyOptions(params string[] args)
        {
            Assert.Throws<IOException>(() => Options.Parse(args));
        }
    }
}
