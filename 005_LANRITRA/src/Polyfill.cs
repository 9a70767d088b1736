// Polyfill: .NET 5+ APIs that the program calls and .NET Framework 4.8 lacks.
using System.Diagnostics;
using System.IO;
using System.Text;

namespace System.Runtime.Versioning
{
    /// <summary>
    /// AllowMultiple lets one member carry several platform names, and derived classes do not
    /// inherit the attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute(string platformName) { PlatformName = platformName; }
        public string PlatformName { get; }
    }
}

namespace LANRITRA
{
    /// <summary>
    /// What the Windows Forms source generator writes for ApplicationConfiguration.Initialize.
    /// </summary>
    internal static class ApplicationConfiguration
    {
        /// <summary>
        /// These settings apply to the whole process, and SetCompatibleTextRenderingDefault throws
        /// once a window exists, so call this before the first form is created.
        /// </summary>
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }

    internal static class Polyfill
    {
        extension(Path)
        {
            public static bool Exists(string path) => File.Exists(path) || Directory.Exists(path);

            // Both separators count: "C:\dir\" and "C:/dir/" give true, and "C:\dir" gives false.
            // Null or empty gives false instead of throwing.
            public static bool EndsInDirectorySeparator(string path) =>
                !string.IsNullOrEmpty(path) && (path[path.Length - 1] == Path.DirectorySeparatorChar || path[path.Length - 1] == Path.AltDirectorySeparatorChar);
        }

        extension(Encoding)
        {
            public static Encoding Latin1 => Encoding.GetEncoding(28591);
        }

        extension(FolderBrowserDialog dlg)
        {
            // .NET Framework starts the dialog at SelectedPath and always picks one folder.
            public string InitialDirectory { get => dlg.SelectedPath; set => dlg.SelectedPath = value; }
            // The getter always reports false and the setter drops its value, so one folder is
            // chosen whatever the caller sets.
            public bool Multiselect { get => false; set { } }
        }

        extension(ProcessStartInfo psi)
        {
            // Each read makes a new wrapper over the same ProcessStartInfo, so Add writes straight
            // into its Arguments.
            public ArgumentList ArgumentList => new ArgumentList(psi);
        }

        public static void ReadExactly(this Stream stream, byte[] buffer, int offset, int count)
        {
            // Stream.Read may return fewer bytes than asked, so this loops. A read of 0 before
            // count is met throws EndOfStreamException.
            while (count > 0)
            {
                int iRead = stream.Read(buffer, offset, count);
                if (iRead == 0) throw new EndOfStreamException();
                offset += iRead;
                count -= iRead;
            }
        }

        public static string[] Split(this string s, string separator, StringSplitOptions options = StringSplitOptions.None) => s.Split(new[] { separator }, options);
    }

    /// <summary>
    /// ProcessStartInfo.ArgumentList: each added argument is quoted onto Arguments.
    /// </summary>
    internal readonly struct ArgumentList
    {
        private readonly ProcessStartInfo psi;
        public ArgumentList(ProcessStartInfo _psi) { psi = _psi; }
        /// <summary>
        /// Add("a b") and then Add("x\"y") give Arguments "a b" "x\"y": a space goes before every
        /// argument but the first.
        /// </summary>
        public void Add(string arg) => psi.Arguments += (psi.Arguments.Length > 0 ? " " : "") + "\"" + arg.Replace("\"", "\\\"") + "\"";
    }
}
