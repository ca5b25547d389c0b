/*
 * Exercises SwapTransaction, which swaps an installed DLL for a checked candidate and back again
 * through a journal kept on disk. Each test starts with an installed target and a package
 * candidate of the same file name but different content. Prepare passes the candidate to the
 * verify callback with the signer, checks its SHA-256, backs the target up beside itself as .bk,
 * and writes a journal in state prepared. Install puts the candidate's content in place, and
 * Restore brings the original back. The journal state moves through prepared, installed, restored
 * or restore_failed, and a new instance can go on from it.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace BelnoVia.Diagnostic.Tests
{
    public class SwapTransactionTests
    {
        readonly string folder = Scratch.Folder();
        /// <summary>
        /// Each test run builds these fresh in its own scratch folder: the installed DLL and a
        /// candidate of the same name in a package folder.
        /// </summary>
        readonly string target, candidate;

        public SwapTransactionTests()
        {
            target = Path.Combine(folder, "installed", "galleTorLib64.dll");
            candidate = Path.Combine(folder, "package", "galleTorLib64.dll");
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            Directory.CreateDirectory(Path.GetDirectoryName(candidate));
            File.WriteAllText(target, "original build");
            File.WriteAllText(candidate, "diagnostic build");
        }

        string Prepare(SwapTransaction swap)
        {
            // Each entry names Target, Candidate and Sha256; the hash is the candidate's, so it
            // matches.
            return swap.Prepare(Path.Combine(folder, "transaction"), new[] { Data.Map("Target", target, "Candidate", candidate, "Sha256", Data.Hash(candidate)) }, "signer");
        }

        /// <summary>
        /// The first constructor argument is null here; the second is the verify callback, which
        /// records path|signer when a list is given and otherwise does nothing.
        /// </summary>
        static SwapTransaction Plain(List<string> verified = null)
        {
            return new SwapTransaction(null, (path, signer) => { if (verified != null) verified.Add(path + "|" + signer); });
        }

        [Fact]
        public void PreparesInstallsAndRestoresTheDllThroughItsJournal()
        {
            var verified = new List<string>();
            var swap = Plain(verified);
            var journal = Prepare(swap);
            // The callback saw only the candidate, together with the signer passed to Prepare.
            Assert.Equal(new[] { candidate + "|signer" }, verified);
            Assert.Equal("prepared", Data.Text(Data.Read(journal), "state"));
            Assert.Equal("original build", File.ReadAllText(target + ".bk"));

            swap.Install(journal);
            Assert.Equal("diagnostic build", File.ReadAllText(target));
            Assert.Equal("installed", Data.Text(Data.Read(journal), "state"));
            // Installing again from a journal that is already installed throws, rather than
            // swapping twice.
            Assert.Throws<IOException>(() => swap.Install(journal));

            swap.Restore(journal);
            Assert.Equal("original build", File.ReadAllText(target));
            Assert.Equal("restored", Data.Text(Data.Read(journal), "state"));
            // LastRecordingError is still empty after the full prepare, install and restore cycle.
            Assert.Equal("", swap.LastRecordingError);

            // Two targets of one name in different folders keep separate backups.
            var other = Path.Combine(folder, "installed2", "galleTorLib64.dll");
            Directory.CreateDirectory(Path.GetDirectoryName(other));
            File.WriteAllText(other, "second original");
            // Both entries share one candidate and one file name; each original survives the
            // restore, so the two backups do not overwrite each other.
            var both = swap.Prepare(Path.Combine(folder, "transaction2"), new[] { Data.Map("Target", target, "Candidate", candidate, "Sha256", Data.Hash(candidate)), Data.Map("Target", other, "Candidate", candidate, "Sha256", Data.Hash(candidate)) }, "signer");
            swap.Install(both);
            swap.Restore(both);
            Assert.Equal("original build", File.ReadAllText(target));
            Assert.Equal("second original", File.ReadAllText(other));
        }

        [Fact]
        public void AnUnrestoredJournalIsRecoveredByALaterTransactionButAForeignChangeIsLeftAlone()
        {
            var journal = Prepare(Plain());
            Plain().Install(journal);
            // A later broker recovers from the journal on disk alone.
            Plain().Restore(journal);
            Assert.Equal("original build", File.ReadAllText(target));

            var again = Path.Combine(folder, "transaction2");
            var second = Plain().Prepare(again, new[] { Data.Map("Target", target, "Candidate", candidate, "Sha256", Data.Hash(candidate)) }, "signer");
            Plain().Install(second);
            // Changing the target after install makes it differ from the installed candidate, so
            // Restore throws, marks the journal restore_failed and leaves that file as it found
            // it.
            File.WriteAllText(target, "someone else's build");
            var error = Assert.Throws<IOException>(() => Plain().Restore(second));
            Assert.Contains("別のDLLへ変更されているため自動復元できません", error.Message);
            Assert.Equal("restore_failed", Data.Text(Data.Read(second), "state"));
            Assert.Equal("someone else's build", File.ReadAllText(target));
        }

        [Fact]
        public void PrepareRefusesOtherNamesAMismatchedHashAndAnExistingJournalFolder()
        {
            var other = Path.Combine(folder, "installed", "otherLib64.dll");
            File.WriteAllText(other, "x");
            // The target's file name differs from the candidate's, so Prepare refuses.
            Assert.Throws<IOException>(() => Plain().Prepare(Path.Combine(folder, "t1"), new[] { Data.Map("Target", other, "Candidate", candidate, "Sha256", Data.Hash(candidate)) }, "s"));
            // The Sha256 given is the target's hash, not the candidate's, so it does not match.
            Assert.Throws<IOException>(() => Plain().Prepare(Path.Combine(folder, "t2"), new[] { Data.Map("Target", target, "Candidate", candidate, "Sha256", Data.Hash(target)) }, "s"));
            // Neither refusal leaves a transaction folder behind.
            Assert.False(Directory.Exists(Path.Combine(folder, "t1")) || Directory.Exists(Path.Combine(folder, "t2")));
            // A transaction folder that already exists is refused too.
            Directory.CreateDirectory(Path.Combine(folder, "t3"));
            Assert.Throws<IOException>(() => Plain().Prepare(Path.Combine(folder, "t3"), new[] { Data.Map("Target", target, "Candidate", candidate, "Sha256", Data.Hash(candidate)) }, "s"));
        }
    }
}
