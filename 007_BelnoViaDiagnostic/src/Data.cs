/*
 * Static helpers for the diagnostic tool: JSON maps built and read with JavaScriptSerializer,
 * lenient typed lookups into those maps, SHA-256 hex digests, and files replaced as a whole. Read
 * goes through ReadShared and Parse, and Write goes through Json and Atomic, so JSON files are
 * UTF-8 without a byte order mark both ways. The path helpers reject existing links along a path
 * and keep relative names inside a root. Quote and StartInfo turn an argument list into a hidden
 * process start.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace BelnoVia.Diagnostic
{
    public static class Data
    {
        /// <summary>
        /// Passing false turns off the byte order mark, so written files begin directly with JSON
        /// text.
        /// </summary>
        public static readonly UTF8Encoding Utf8 = new UTF8Encoding(false);
        /// <summary>
        /// Takes alternating keys and values: Map("mode", "x", "status", "passed") gives two
        /// entries. An odd count fails at pairs[i + 1], a non-string key fails the cast, and a
        /// repeated key makes Dictionary.Add throw.
        /// </summary>
        public static Dictionary<string, object> Map(params object[] pairs)
        {
            var value = new Dictionary<string, object>();
            for (var i = 0; i < pairs.Length; i += 2) { value.Add((string)pairs[i], pairs[i + 1]); }
            return value;
        }
        public static JavaScriptSerializer Serializer()
        {
            // Raises the length limit to 32 MiB (33,554,432 characters) and the nesting depth to
            // 100.
            return new JavaScriptSerializer { MaxJsonLength = 32 * 1024 * 1024, RecursionLimit = 100 };
        }
        public static string Json(object value)
        {
            return Serializer().Serialize(value);
        }
        public static Dictionary<string, object> Parse(string value)
        {
            return Serializer().Deserialize<Dictionary<string, object>>(value);
        }
        public static Dictionary<string, object> Read(string path)
        {
            return Parse(ReadShared(path));
        }
        public static string ReadShared(string path)
        {
            // Sharing read, write and delete lets the file be read while another process still
            // holds it open or is replacing it.
            using (var file = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
            using (var reader = new StreamReader(file, Utf8)) { return reader.ReadToEnd(); }
        }
        public static object Get(IDictionary<string, object> value, string key, object fallback = null)
        {
            object result;
            // A null map and a missing key both give fallback, but a key that is present with a
            // null value returns null.
            return value == null || !value.TryGetValue(key, out result) ? fallback : result;
        }
        public static string Text(IDictionary<string, object> value, string key, string fallback = "")
        {
            // Convert.ToString turns a null value into an empty string.
            return Convert.ToString(Get(value, key, fallback));
        }
        public static long Number(IDictionary<string, object> value, string key, long fallback = 0)
        {
            // A non-numeric string throws FormatException, a value outside the long range throws
            // OverflowException, and a present null gives 0.
            return Convert.ToInt64(Get(value, key, fallback));
        }
        public static bool Flag(IDictionary<string, object> value, string key)
        {
            return Convert.ToBoolean(Get(value, key, false));
        }
        public static Dictionary<string, object> Object(object value)
        {
            // Anything that is not a dictionary gives null, and Get accepts that null.
            return value as Dictionary<string, object>;
        }
        public static object[] Array(object value)
        {
            var list = value as System.Collections.IEnumerable;
            // Strings are enumerable as characters, so they are excluded here. Null or a
            // non-collection gives an empty array.
            return list != null && !(value is string) ? list.Cast<object>().ToArray() : new object[0];
        }
        public static string Stamp()
        {
            return DateTime.UtcNow.ToString("o");
        }
        public static string Sha(byte[] bytes)
        {
            using (var digest = SHA256.Create()) { return Hex(digest.ComputeHash(bytes)); }
        }
        public static string Hash(string path)
        {
            using (var stream = File.OpenRead(path))
            using (var digest = SHA256.Create()) { return Hex(digest.ComputeHash(stream)); }
        }
        public static string Hex(byte[] bytes)
        {
            // BitConverter gives text like "AB-CD". Removing the dashes and lowering the case
            // gives "abcd", which is 64 characters for a SHA-256 digest.
            return BitConverter.ToString(bytes).Replace("-", "").ToLowerInvariant();
        }
        public static void Write(string path, object value)
        {
            Atomic(path, Utf8.GetBytes(Json(value)));
        }
        public static void Atomic(string path, byte[] bytes)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            var pending = path + ".pending";
            // WriteThrough and Flush(true) push the bytes to disk before the swap, so the target
            // never holds a half-written file.
            using (var file = new FileStream(pending, FileMode.Create, FileAccess.Write, FileShare.None, 4096, FileOptions.WriteThrough))
            {
                file.Write(bytes, 0, bytes.Length);
                file.Flush(true);
            }
            if (File.Exists(path))
            {
                // The old content is kept beside the target as ".bk", overwriting any earlier
                // copy, before File.Replace swaps the pending file in.
                File.Copy(path, path + ".bk", true);
                File.Replace(pending, path, null);
            }
            else
            {
                File.Move(pending, path);
            }
        }
        public static string PlainPath(string path)
        {
            var full = Path.GetFullPath(path);
            var item = full;
            // Climbs from the full path to its root, for example C:\a\b, then C:\a, then C:\, and
            // stops when the parent is null. Parts that do not exist are skipped, and any existing
            // part that is a reparse point throws.
            while (!string.IsNullOrEmpty(item))
            {
                if (File.Exists(item) || Directory.Exists(item))
                {
                    if ((File.GetAttributes(item) & FileAttributes.ReparsePoint) != 0)
                    {
                        throw new IOException("リンクを含むパスは使用できません");
                    }
                }
                item = Path.GetDirectoryName(item);
            }
            return full;
        }
        public static string ChildPath(string root, string relative)
        {
            // Rejects empty, rooted or colon-bearing names and any "..", "." or empty segment, so
            // "a//b" and "a/" fail as well as "../x".
            if (string.IsNullOrEmpty(relative) || Path.IsPathRooted(relative) || relative.Contains(":") ||
                relative.Split('/', '\\').Any(part => part == ".." || part == "." || part == ""))
            {
                throw new IOException("配布ファイルのパスが不正です");
            }
            // The trailing separator keeps the prefix test from accepting a sibling: without it,
            // root C:\out would match C:\outside\x.
            var full = Path.GetFullPath(root).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var value = PlainPath(Path.Combine(full, relative));
            if (!value.StartsWith(full, StringComparison.OrdinalIgnoreCase)) { throw new IOException("保存先の範囲外です"); }
            return value;
        }
        public static string Quote(string value)
        {
            var builder = new StringBuilder("\"");
            var slashes = 0;
            // Backslashes stay literal unless they come before a quote. There each one doubles and
            // the quote gets one more: a\"b becomes "a\\\"b". Trailing backslashes are doubled so
            // they cannot escape the closing quote: C:\dir\ becomes "C:\dir\\".
            foreach (var item in value)
            {
                if (item == '\\') { slashes++; continue; }
                builder.Append('\\', item == '"' ? slashes * 2 + 1 : slashes);
                builder.Append(item);
                slashes = 0;
            }
            return builder.Append('\\', slashes * 2).Append('"').ToString();
        }
        public static ProcessStartInfo StartInfo(string executable, IEnumerable<string> arguments)
        {
            // Every argument is quoted, even ones without spaces, and the arguments are joined by
            // single spaces. Shell execution is off, so the executable starts directly.
            return new ProcessStartInfo(executable, string.Join(" ", arguments.Select(Quote))) { UseShellExecute = false, CreateNoWindow = true, WindowStyle = ProcessWindowStyle.Hidden };
        }
        public static bool Elevated()
        {
            using (var identity = WindowsIdentity.GetCurrent()) { return new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator); }
        }
    }
}
