using System;
using System.IO;

namespace BelnoVia.Diagnostic.Tests
{
    /// <summary>
    /// A fresh folder under the system temp folder.
    /// </summary>
    static class Scratch
    {
        public static string Folder()
        {
            var path = Path.Combine(Path.GetTempPath(), "belnovia-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
